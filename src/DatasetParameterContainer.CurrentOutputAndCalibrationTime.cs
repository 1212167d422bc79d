/*
 * Builds the decorator attributes for fourteen parameters of the partial DatasetParameterContainer
 * class, one private static method per parameter, each returning a newly allocated array. The
 * methods take no arguments, share no state and need no call order, so one call's array can be
 * changed without touching another's. Parameters refer to each other only through name strings in
 * the DependencyAttribute and RefreshParametersAttribute lists. Renaming a parameter therefore
 * means searching these string arrays as well as the method names, because a stale string still
 * compiles.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModuleHandlers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.LinkedBaseModuleHandlers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationLogic.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationLogic;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ClientData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.CommonCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.PropertyTree;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attributes for the current output 1 simulation switch: an unsigned 16-bit enumerated
        /// value typed by OffOn_ENUM16, with a constant default of 33004, HART config 147 and
        /// EDDEnumValidationRule as its constraint. Along with CO_Input20mA_1 and
        /// Dev_FlowSensorType_1, it is one of only three parameters here that carry no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs() {
            // Depends on STD_LockingState_1 through CO_SimulationMode_1_GlobalDep and lists
            // CO_SimulationValue_1 for refresh. The attributes for CO_SimulationValue_1 list
            // CO_SimulationMode_1 among their dependencies, so the two are linked in both
            // directions by name strings. Keep both lists in step if either parameter is renamed.
            // The label and help entries repeat the same second description text, and
            // UserLevelAttribute gets two arguments here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)147),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "CO_SimulationValue_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "246416eb-f9d2-b398-e1ce-bcfaebe00ae6", "Current output 1 simulation", "(Off) if simulation is off, (On) if simulation is active."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "34413b06-dbd8-88c3-f1c3-eef8d3ed11c1", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the upper range value of current output 1: a hidden float with HART
        /// config 155, a dynamic default of 0.025 and a dynamic range spanning
        /// System.Single.MinValue to System.Single.MaxValue. This range takes in every finite
        /// float, so the float bounds themselves add no practical limit. It is the only parameter
        /// here edited with the format "6.3f", one more decimal place than the "6.2f" floats below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs() {
            // The dependency list has seven names: three SU_ flow and conductivity quantities,
            // SU_Temperature_1, CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1, all
            // fed to CO_Input20mA_1_GlobalDep. DatasetAffinityAttribute takes 1 and the class
            // member _String_UpDownloadDatasetParameter, which makes this the only parameter here
            // tied to a dataset through that member. The unit is dynamic, not a constant unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)155),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.025F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "759ca1a0-2a46-2338-55ef-e610d602effc", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] { "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "a0fbbfe7-eadf-c2dc-f0b6-6886713a4563", "Upper range value output", "Input value that yields 20mA output current"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpperRangeValueOutput_TT", "cbc7e2f6-e8e7-ccd2-e0c3-ce7e2d298d3e", "Enter upper range value for the measured value range", "Input value that yields 20mA output current"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the simulated value of current output 1: a non-persistent, hidden float
        /// with HART config 148, a dynamic default of 3.59 and the same full-float dynamic range as
        /// CO_Input20mA_1. The default of 3.59 matches CO_OutValue_1's default, so the simulated
        /// value and the output value start out equal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs() {
            // Depends on CO_OperatingMode_1, CO_SimulationMode_1 and STD_LockingState_1 through
            // CO_SimulationValue_1_GlobalDep. CO_SimulationMode_1 is the switch that also lists
            // this parameter for refresh. The FloatMinMaxRule constraint gets the extra argument
            // 0.00001, the same value used by each float parameter in this class. The label text
            // contains two spaces between "output" and "value" exactly as written, so any change
            // to that text should be a deliberate one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)148),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3.59F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ca39d8b-4580-7586-9673-2b2c2531351f", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] { "CO_OperatingMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXValue", "d6e4f40f-fce5-bbb9-9bc7-b303d976986c", "Current output  value", "Simulated current value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "d7f9fa07-edbb-c69b-f9d6-e1dac0d06b75", "Enter the current value for simulation", "Simulated current value"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the upper trim value of current output 1: a non-persistent float with
        /// HART config 149 and an empty help link. It has a constant default of 20 and a constant
        /// range of 18 to 22, so the default sits at the midpoint with 2 on each side. For example,
        /// an entry of 22 lies at the upper bound, while 22.5 lies outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs() {
            // This is the only float here with a constant unit, mA, where the other floats get a
            // dynamic "_unit" entry; the default and range are also constants, not dynamic
            // attributes. The parameter depends only on STD_LockingState_1, and UserLevelAttribute
            // gets the single argument 3, unlike the two-argument form used by the simulation
            // parameters above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)149),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)18, (float)22),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4897975d-6374-33f6-3307-04f8f60f3403", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "c4e4f798-515a-1432-8251-54825571816b", "20mA trim value", "Upper trim value for adjustment (around 20mA)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TrimValueHigh_TT", "a603f2b1-b75b-6460-a05d-65656c747c5f", "Enter upper measured value for trim (around 20 mA)", "Upper trim value for adjustment (around 20mA)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Attributes for output current 1, the value the device currently calculates: a
        /// non-persistent float with HART config 138 and a second argument of true. It has a
        /// dynamic default of 3.59, the same as CO_SimulationValue_1, and depends only on
        /// CO_OperatingMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs() {
            // DeviceReadableWritableAttribute gets true, false, false here, the same flags given
            // to Dev_Progress_1, Dev_SDatImageAvailable_1 and Dev_HasRealTimeClock_1. This group
            // uses UserLevelValidityAttribute(1) instead of UserLevelAttribute. No range attribute
            // is attached, unlike the other float parameters in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)138, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3.59F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e97ac4c-304d-2719-422a-0c08f4d31e13", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_1_GlobalDep), new string[] { "CO_OperatingMode_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "aab7b988-956f-5277-8456-806b6974a26e", "Output current 1", "Most recent output current (prior to adjustment)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "87e4d7a1-7877-6766-7987-5f7667869848", "Shows the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for choosing a calibration log entry: a non-persistent unsigned byte with
        /// HART config 421, a constant default of 1 and a constant range of 1 to 15. The default
        /// equals the lower bound, which leaves fifteen selectable entries; 0 and 16 fall outside
        /// the range checked by U8MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs() {
            // This parameter has no dependency attribute, only a refresh list naming
            // Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1, so changing the
            // selected entry flags those two entry-specific values. Both the label and the help
            // carry "no description available" as their second text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)421),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)15),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "3e664b61-4644-50fb-d0c8-c6e278daf3ba", "Select calibration log entry", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", "36535c52-4d75-4b07-40cd-d685cdd7e4db", "Enter number for the desired calibration data record", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Attributes for the progress value, in percent, of a long-running device action. It is a
        /// non-persistent unsigned byte with the read flags true, false, false and HART config 430.
        /// Its second HART argument, System.Convert.ToBoolean(true), evaluates to true, the same as
        /// the literal true passed for CO_OutValue_1. No default or range attribute is attached,
        /// although U8MinMaxRule is set as its constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs() {
            // This is the only RefreshParametersAttribute here with a leading numeric argument,
            // 3000, placed before a list of ten HBT_ verification names covering the counter,
            // date-time string, status and per-area results. The label and help share one long
            // second text that describes the polling contract: values 0 to 99 while an action
            // runs, then 100 when it ends.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)430, System.Convert.ToBoolean(true)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5f5f9751-051d-0902-1110-060a08083211", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new String[] { "HBT_ExternalDeviceInfo_1", "HBT_PerformVerification_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTimeString_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "66865a98-706e-6780-9253-7c85fc152408", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "5662937c-778c-7074-7683-79695c5c3204", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for a read-only flag marking whether an image is available: a non-persistent
        /// unsigned 16-bit value with HART config 438, typed by NoYes_ENUM16 and given a constant
        /// default of 32979 under EDDEnumValidationRule. Unlike the other enumerated parameters
        /// here, it has neither a dependency nor a refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs() {
            // It has a label but no ConstantHelpAttribute, and its help link is empty. Its access
            // is set by DeviceReadableWritableAttribute with true, false, false and by
            // UserLevelValidityAttribute(1), the same pairing used by CO_OutValue_1,
            // Dev_Progress_1 and Dev_HasRealTimeClock_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)438),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "2577198f-562e-3602-622b-16350f0d410e", "SDatImageAvailable", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the flow sensor type: an unsigned 32-bit enumerated value typed by
        /// FlowSensorType_ENUM32, with a constant default of 16777215 and HART config 447. It is
        /// the only 32-bit value in this class, so its default uses ConstantU32DefaultAttribute
        /// where the other enumerated parameters use ConstantU16DefaultAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FlowSensorType_1_Attrs() {
            // This parameter has no NotPersistentAttribute, depends only on STD_LockingState_1 and
            // has a label but no help entry. UserLevelAttribute gets the arguments 1 and 3 here,
            // where the simulation and calibration-time parameters use 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)447),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(16777215),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FlowSensorType_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FlowSensorType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceSensorType", "b9fb0a01-09de-b1f1-c1a8-4777835f8768", "Sensor type", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Attributes for the AM/PM part of the calibration time: a non-persistent, hidden unsigned
        /// 16-bit value typed by AmPm_ENUM16, with a constant default of 271 and HART config 403.
        /// It is the only parameter here that depends on Dev_DateTimeFormat_1, alongside
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs() {
            // The refresh list names Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1, so a change
            // to AM/PM flags both hour-limit parameters. This matches the pattern of
            // Dev_CalTimeYear_1, which refreshes a day limit. Check those limit parameters
            // whenever this refresh list is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)403),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(271),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] { "Dev_DateTimeFormat_1", "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmPm", "349479a6-7f2d-575a-8d31-650fe90c2cf9", "AM/PM", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", "6481a18b-367c-4a4f-544c-624b531024d1", "Select AM or PM", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the calibration date/time text: a non-persistent string with HART config
        /// 405 and a constant default of "0". EDDStringSizeAttribute(20) matches the {0,20} count
        /// in the validation regex. Its dependency is on STD_LockingState_1 only, and
        /// UserLevelAttribute gets the arguments 3 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs() {
            // The regex accepts from 0 to 20 characters, each in U+0020 to U+007E or U+00A1 to
            // U+00FF. The default "0" is one character, U+0030, so it matches; an empty string
            // also matches because the count starts at 0. A 21-character string, or any string
            // containing a tab (U+0009), fails StringRegexValidationMatchRule. The refresh list of
            // seven names includes Dev_CalTimeString_1 itself, along with the calibration factor,
            // the zero point and the history counter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)405),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "MID_ZeroPoint_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "ba050b11-d2c4-cbaf-d38d-c6e0536e9e5b", "Calibration date/time", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", "d4130cde-cdf0-9fb5-b0cd-d4bfb5d68558", "Shows date and time of the last calibration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
        }
        /// <summary>
        /// Attributes for the calibration year: a non-persistent unsigned byte with HART config
        /// 396, a constant default of 10 and a constant range of 9 to 99, checked by U8MinMaxRule.
        /// The default lies one above the lower bound. An entry of 8 or 100 falls outside the
        /// range, while 9 and 99 are both accepted as boundary values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs() {
            // The refresh list names Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1, so a year change
            // flags the day value and its upper limit, which may then need a new check. The label
            // and help share the second text "Year used for calibration.", the same form of text
            // used for the minute parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)396),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Year", "4c8c8aab-7f2d-5772-8542-6a0fe90c2cf9", "Year", "Year used for calibration."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", "cef1fadf-367c-4c77-7671-68657369894b", "Enter current year", "Year used for calibration."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the real-time-clock flag: the smallest set here, with no default, range,
        /// unit, label, help, dependency or refresh attribute. It is a non-persistent value with
        /// the read flags true, false, false, HART config 863 and U8MinMaxRule as its constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_HasRealTimeClock_1_Attrs() {
            // Since no range attribute is attached, U8MinMaxRule has only what the framework
            // supplies for this parameter to check against. Visibility is controlled only by
            // UserLevelValidityAttribute(1), the same as for the other read-flagged parameters in
            // this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)863),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the calibration minute: a non-persistent unsigned byte with HART config
        /// 400, a constant range of 0 to 59 checked by U8MinMaxRule and a constant unit of "min".
        /// For example, 59 is accepted and 60 is out of range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs() {
            // Unlike Dev_CalTimeYear_1, no default attribute is given here, and no refresh list is
            // attached; the only dependency is on STD_LockingState_1. The label and help share the
            // second text "Minute used for calibration.", and UserLevelAttribute gets the
            // arguments 1 and 2, as for the year and AM/PM parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)400),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)59),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "699cada0-6a7c-3a61-7168-71f6fe1024ea", "min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "409097ae-9461-574a-7f2e-617d5f8091f9", "Minute", "Minute used for calibration."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", "c90e1f15-cfdb-8eb5-4774-7569647e982b", "Enter current minute", "Minute used for calibration."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
