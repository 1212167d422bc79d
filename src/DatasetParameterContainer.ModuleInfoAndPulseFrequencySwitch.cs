/*
 * Builds the attribute sets for device parameters in a partial container class. Each private
 * static method returns a newly allocated array of decorator attributes describing one parameter:
 * its HART communication settings, visibility, default, range or enumeration, validation rule
 * type, dependency type with the parameter names it reads, labels, help and user levels. The
 * methods share no state and can be called in any order. In this file every set carries either
 * NotPersistentAttribute (the module information values and the pulse simulation value) or a
 * DatasetAffinityAttribute tied to _String_UpDownloadDatasetParameter, never both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using System;
using System.Runtime.InteropServices;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDeviceIntegration.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.MEE;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Services;
using global::CoDIA.Extension.Services.CoDeviceIntegration;
using global::CoDIA.Extension.Services.EDDInterfaces;
using global::CoDIA.Extension.Static;
using global::CoDIA.Infrastructure;
/// <summary>
/// datasetparameter Container class
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Attributes for the module availability flag, an unsigned 8-bit value that defaults to 1 and is
/// checked by U8MinMaxRule. It is the only set here that uses DeviceReadableWritableAttribute and
/// UserLevelValidityAttribute instead of UserLevelAttribute. Like PFS_OutSignalInvert_1, it carries
/// no NotVisibleAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
{
   // MDI_ModuleAvailable_3 is named by string as a dependency source in the serial number,
   // bootloader revision and firmware revision sets below, so those string references must stay in
   // step with this parameter's name.
   return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false, false),
      new CommunicationConfigHARTAttribute(135, 2),
      new ConstantHelpLinkAttribute(""),
      new ConstantU8DefaultAttribute(1),
      new ConstraintAttribute( typeof(U8MinMaxRule) ),
      new ConstantLabelAttribute( @"DeviceModelResources", "ResourceAvailable", "dbebf7e6-f7c8-acbd-e080-d1be7082934b", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
      new UserLevelValidityAttribute(1)
   };
}

/// <summary>
/// Attributes for the module serial number, a string of at most 16 characters validated by
/// StringRegexValidationMatchRule against the pattern declared with it.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
{
   // The regex admits 0 to 16 characters from printable ASCII (U+0020 to U+007E) and U+00A1 to
   // U+00FF, which matches the EDDStringSizeAttribute length of 16. An empty string passes, and
   // the 11-character default fits. Its dependency reads both the availability flag and
   // STD_LockingState_1.
   return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(130, 2),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(""),
      new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
      new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
      new EDDStringSizeAttribute(16),
      new DependencyAttribute( typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1" ),
      new ConstantLabelAttribute( @"DeviceModelResources", "SerialNumber", "ca03f307-dac8-b9bb-e7c2-78663e6e774d", @"Serial number", @"no description available" ),
      new ConstantHelpAttribute( @"DeviceModelResources", "ModuleSerialNumber_TT", "335bfaeb-c1e3-b2c5-dfcd-cfb8c3baf3b9", @"Shows the serial number of the module", @"no description available" ),
      new UserLevelAttribute(3, 4)
   };
}

/// <summary>
/// Attributes for the module bootloader revision, an unsigned 32-bit value whose declared range of
/// 0 to 4294967295 spans every UInt32 value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
{
   // Unlike the serial number, its dependency lists only MDI_ModuleAvailable_3 and not the locking
   // state, and it declares no default value.
   return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(126, 2),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(""),
      new ConstantRangeAttribute(0, 4294967295),
      new ConstraintAttribute( typeof(U32MinMaxRule) ),
      new DependencyAttribute( typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "MDI_ModuleAvailable_3" ),
      new ConstantLabelAttribute( @"DeviceModelResources", "BootloaderRevision", "475f446e-4144-aac5-feac-cce1d9f4dfab", @"Bootloader revision", @"no description available" ),
      new ConstantHelpAttribute( @"DeviceModelResources", "ModuleBootloaderRevision_TT", "2a3e723b-443b-2054-2f24-4f503e32dfcf", @"Shows the bootloader revision of the module firmware", @"no description available" ),
      new UserLevelAttribute(3, 4)
   };
}

/// <summary>
/// Attributes for the module firmware revision, built the same way as the bootloader revision but
/// with a help link file and a first UserLevelAttribute argument of 2 instead of 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
{
   // The label and help descriptions give the packing as Main*10000 + Major*100 + Minor, so a
   // version 2.3.15 is held as 2*10000 + 3*100 + 15 = 20315. Major and Minor must each stay below
   // 100, or their digits overlap.
   return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(125, 2),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
      new ConstantRangeAttribute(0, 4294967295),
      new ConstraintAttribute( typeof(U32MinMaxRule) ),
      new DependencyAttribute( typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3" ),
      new ConstantLabelAttribute( @"DeviceModelResources", "FirmwareVersion", "fdf8dc1a-f3e4-b39f-f7c6-c5dfe6f1fba9", @"Firmware version", @"Main *10000 + Major *100 + Minor" ),
      new ConstantHelpAttribute( @"DeviceModelResources", "FirmwareVersion_Module_TT", "28328464-6345-f439-3e21-d3f3e4dfd39b", @"Displays the firmware version of the module.", @"Main *10000 + Major *100 + Minor" ),
      new UserLevelAttribute(2, 4)
   };
}

/// <summary>
/// Attributes for the frequency output measuring mode, a 16-bit enumerated value whose choices come
/// from FFMeasuringMode_ENUM16 and are checked by EDDEnumValidationRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
{
   // Its dependency names PFS_FrequencyInputSelector_1, PFS_OperatingMode_1 and
   // STD_LockingState_1, the same three names the maximum frequency and frequency failure mode
   // sets use.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(237),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
      new ConstantU16DefaultAttribute(33106),
      new ConstantEDDEnumeratedListAttribute( typeof(FFMeasuringMode_ENUM16) ),
      new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
      new DependencyAttribute( typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "MeasuringMode", "8700c304-e2ee-c3da-f2c0-d7a2e5e0ee62", @"Measuring mode", @"In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden" ),
      new ConstantHelpAttribute( @"DeviceModelResources", "MeasuringModeOutput_TT", "443c7463-573d-1fd4-e3de-96f2d3d2db9a", @"Select measuring mode for output", @"In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden" ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the maximum output frequency, a float in hertz with a range of 0 to 10000 and a
/// default of 10000, so the default sits exactly on the upper bound.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
{
   // The range and the unit are declared in constant form here, whereas PFS_StateSwitchOnValue_1
   // declares its default, range and unit in dynamic form. FloatMinMaxRule is given 1.0E-05f
   // alongside the rule type.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(235),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
      new ConstantFloatDefaultAttribute(10000.0f),
      new ConstantRangeAttribute(0.0f, 10000.0f),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstantUnitAttribute(@"DeviceModelResources", "Hertz_Hz", "c1f599a4-5770-4b73-7c75-6a7784675e60", @"Hz", @"UNIT"),
      new ConstraintAttribute( typeof(FloatMinMaxRule), 1.0E-05f ),
      new DependencyAttribute( typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "MaximumValueFrequencyRange", "27633d81-6535-132a-5622-40ebcfd7f599", @"Maximum frequency value", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "MaximumFrequencyValue_TT", "14417a83-2a45-0d0e-eeda-dbece9d5c1cc", @"Enter maximum frequency", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the pulse simulation value, an unsigned 16-bit pulse count whose range of 0 to
/// 65535 is the full UInt16 span. It is not persistent and has no dataset affinity.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
{
   // RefreshParametersAttribute names all six frequency, pulse and state simulation mode and value
   // parameters, this one included. The dependency reads the operating mode, the pulse simulation
   // mode and the locking state.
   return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(250),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
      new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
      new ConstraintAttribute( typeof(U16MinMaxRule) ),
      new DependencyAttribute( typeof(PFS_PulseSimulationValue_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1" ),
      new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
      new ConstantLabelAttribute( @"DeviceModelResources", "PulseValue_1", "b012020e-f9c7-a9d0-ebb4-d7b56e67435d", @"Pulse value 1", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "PulseOutputValue_TT", "365e0906-c9e2-c8c8-e7f3-cedcc69cecad", @"Enter the number of pulses for simulation", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the limit check selector, a 16-bit enumerated value. It is the only enumeration
/// here that uses DynamicEDDEnumeratedListAttribute instead of the constant form.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
{
   // Its seven dependency names draw on conductivity availability and enablement, the product
   // line, state mode, temperature sensor type, operating mode and locking state. Its
   // RefreshParametersAttribute names the switch-on and switch-off values, and the switch-on set
   // in turn lists PFS_LimitCheckSelector_1 among its dependencies.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(262),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
      new ConstantU16DefaultAttribute(33122),
      new DynamicEDDEnumeratedListAttribute( typeof(LimitCheckSelector_ENUM16) ),
      new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
      new DependencyAttribute( typeof(PFS_LimitCheckSelector_1_GlobalDep), "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "PFS_OperatingMode_1", "Dev_ProductLineIdentifier_1", "PFS_StateMode_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" ),
      new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "AssignLimit", "cbf3fbfa-d1dd-abc2-0959-726f30764370", @"Assign limit ", @"PFS-State: Selector for mode limit check." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "AssignLimit_TT", "c304f5dd-e6d0-b2ea-dbcd-b73d69279a69", @"Select process variable for limit function", @"PFS-State: Selector for mode limit check." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the output signal inversion choice, an enumerated value taken from NoYes_ENUM16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
{
   // It is one of two sets here without NotVisibleAttribute. Its dependency reads only
   // STD_LockingState_1, so unlike every other PFS set in this file it does not depend on
   // PFS_OperatingMode_1.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(244),
      new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
      new ConstantU16DefaultAttribute(32979),
      new ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
      new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
      new DependencyAttribute( typeof(PFS_OutSignalInvert_1_GlobalDep), "STD_LockingState_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "InvertOutputSignal", "c8e2e71c-07e2-bfbd-e885-d9c1c3828b75", @"Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "InvertOutputSignal_TT", "b2ef1713-ebe4-adca-a8e0-b5d0d4c3f366", @"Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the frequency output failure mode, an enumerated value taken from
/// FFailsafeMode_ENUM16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
{
   // It shares the U16 default 33268 and the FailureMode label key with PFS_PulseFailsafeMode_1.
   // It differs in its enum type, its resource GUIDs and one extra dependency,
   // PFS_FrequencyInputSelector_1, so the two sets must be edited separately.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(232),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
      new ConstantU16DefaultAttribute(33268),
      new ConstantEDDEnumeratedListAttribute( typeof(FFailsafeMode_ENUM16) ),
      new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
      new DependencyAttribute( typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "FailureMode", "b5e6d004-f5e9-bebc-d3b8-badc6b7d8334", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "FailureModeOutputs_TT", "2b4c5e56-47e3-acb5-dbc1-d0c7e5dbcec8", @"Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the state output switch-on value, a float whose default, range and unit use the
/// dynamic attribute forms. It starts from a default of 0.025, bounds of Single.MinValue to
/// Single.MaxValue and the display format 6.4f.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
{
   // Its dependency lists eleven names, the most of any set here. They are the limit check
   // selector, the SU_ conductivity, mass flow, temperature and volume flow parameters,
   // TIC_TotUnit_1 to TIC_TotUnit_3, operating mode, state mode and locking state.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(259),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
      new DynamicFloatDefaultAttribute(0.025f),
      new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute( typeof(FloatMinMaxRule), 1.0E-05f ),
      new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "8ea4b9b8-8991-5348-8566-7c757e26470d", @"unit", @"UNIT"),
      new DependencyAttribute( typeof(PFS_StateSwitchOnValue_1_GlobalDep), "SU_Conductivity_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "SwitchOnValue", "c510ef0a-bee4-85b8-f8db-d5633b676583", @"Switch-on value", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "SwitchOnValue_TT", "dff705ca-edaa-a8da-fedc-b69cae49ad63", @"Enter measured value for the switch-on point", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs." ),
      new UserLevelAttribute(1, 2)
   };
}

/// <summary>
/// Attributes for the pulse output failure mode, an enumerated value taken from
/// PFailsafeMode_ENUM16 that depends only on the operating mode and the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
{
   // The help link file name is the parameter name with a _1.html suffix, the convention every PFS
   // set in this file follows, as does the firmware revision.
   return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(245),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
      new ConstantU16DefaultAttribute(33268),
      new ConstantEDDEnumeratedListAttribute( typeof(PFailsafeMode_ENUM16) ),
      new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
      new DependencyAttribute( typeof(PFS_PulseFailsafeMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1" ),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute( @"DeviceModelResources", "FailureMode", "c8090f00-d3dc-8aca-8453-6b40684e665f", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
      new ConstantHelpAttribute( @"DeviceModelResources", "FailureModeOutputs_TT", "2d17fadf-e5af-bab5-ebe6-a4eab5bde8ba", @"Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
      new UserLevelAttribute(1, 2)
   };
}

}
}
