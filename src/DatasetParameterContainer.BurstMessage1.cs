/*
 * Declares the burst-message parameters of the device dataset container and builds the decorator
 * attribute set that describes each one: HART communication code, default value, enumeration list
 * or numeric range, validation rule, dependencies, localized label and help, visibility and user
 * level. Each *_Attrs method builds and returns a new array on every call, and the three fields
 * hand such methods to their data-object constructors. Dependency attributes link parameters only
 * through name strings, so renaming a field does not update them. STD_LockingState_1 is named in
 * every set here. SELDAVIK_BurstCommand_1 feeds trigger mode, trigger level and most
 * device-variable slots, and trigger mode in turn feeds max period and trigger level.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region DataObject declarations

		/// <summary>
		/// The attribute methods are passed as method groups, not invoked, so the language converts
		/// each into a delegate for the constructor. Whenever that delegate runs,
		/// SELDAVIK_BurstCommand_1_Attrs builds a fresh array with fresh attribute instances. Burst
		/// command and trigger mode are 8-bit enumerations.
		/// </summary>
		public EDDEnumerated8DataObject SELDAVIK_BurstCommand_1 = new EDDEnumerated8DataObject(SELDAVIK_BurstCommand_1_Attrs);
		public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_1 = new EDDEnumerated8DataObject(SELDAVIK_BurstTriggerMode_1_Attrs);
		/// <summary>
		/// This is a 16-bit enumeration, unlike the two fields above. Its name appears in the
		/// dependency lists of all device-variable slots, so changes to it reach their GlobalDep
		/// types.
		/// </summary>
		public EDDEnumerated16DataObject MID_ConductivityEnable_1 = new EDDEnumerated16DataObject(MID_ConductivityEnable_1_Attrs);

		#endregion

		#region DataObject attribute initialization

        /// <summary>
        /// Slot labels count from zero while method names count from one, so CodeN shows as "Burst
        /// variable N-1": Code8 becomes BurstVariable_7, and Code1 becomes BurstVariable_0. Slots 5
        /// to 8 share the help key BurstVariable47_TT, whose text mentions only command 33. Slots 1
        /// to 4 use BurstVariable03_TT, which mentions commands 9 and 33.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 822 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_7", "074ff4fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT", "f3fc5819-34de-bcd7-bbe0-e0c2daadf5a4", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Slot 1 is the only device-variable slot whose default is 0; every other slot defaults to
        /// 250. Its HART code 811 starts the run 811 to 814 used by slots 1 to 4. Like all slots,
        /// it is hidden by NotVisibleAttribute and takes its choices from the dynamic
        /// BurstVariables_ENUM8 list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 811 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 0 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_0", "004fedfd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT", "eff85819-34de-bcd7-bbe0-e0c2daadf59d", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// The command's choices come from a constant list, BurstCmdCodes_ENUM8, whereas trigger
        /// mode and the device-variable slots use dynamic lists. It depends only on the locking
        /// state, yet its name is listed by trigger mode, trigger level and slots 1 to 4 and 6 to
        /// 8. Renaming the field therefore means editing all of those string arrays. Its default is
        /// 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 810 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 2 ),
                new ConstantEDDEnumeratedListAttribute( typeof(BurstCmdCodes_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstCommand_1_GlobalDep ), new String[] {"STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstCommand_1", "cdf5f80c-e390-064f-6255-7e887d5a7171", "Burst command 1", "Define the HART Cmd to be send in the Burst Message" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstCommandX_TT", "c50107e8-c77f-9344-7885-7c8a4d559b6b", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Slot 4 is the last slot using the command 9 and 33 help key. Its HART code 814 directly
        /// precedes the 815 taken by min update period.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 814 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_3", "034ff0fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT", "eff85819-34de-bcd7-bbe0-e0c2daadf5a0", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// The range spans the whole UInt32 domain, 0 to 4294967295, so the U32MinMaxRule bounds
        /// given here reject no representable value. Min period stays visible and depends only on
        /// the locking state. Its default of 1000 ms is half the 2000 ms default of max period.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 815 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU32DefaultAttribute( (UInt32) 1000 ),
                new ConstantRangeAttribute( (UInt32) 0, (UInt32) 4294967295 ),
                new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "5093aa95-785e-3f33-6280-7c160aef280c", "ms", "UNIT" ),
                new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstMinPeriod_1_GlobalDep ), new String[] {"STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "MinUpdatePeriod", "c2ebf3fb-eee1-a2be-b53f-597e776c7c62", "Min. update period", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstMinPeriod_TT", "b5e60c08-e1cd-a392-b6a9-7e887d647568", "Enter the minimum time span between two burst responses of one burst message", "no description available" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Trigger mode both depends and is depended on. It lists the burst command and locking
        /// state, and its own name appears in the dependency lists of max period and trigger level.
        /// Its values come from the dynamic BurstTriggerMode_ENUM8 list and it defaults to 0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 817 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 0 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstTriggerMode_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstTriggerMode_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstTriggerMode", "d0e20308-f9b4-a9c6-d2ae-a1d94b8c857a", "Burst trigger mode", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstTriggerMode_TT", "b20b0306-bdce-b6b4-d1a8-cdb7d3bda46e", "Select the event that triggers the burst message", "no description available" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// At 809, control holds the lowest HART code in this set, one below the burst command's
        /// 810. Its label key is BurstMode_1 while its help key is BurstControl_TT. It uses the
        /// constant list BurstCtrlCodes_ENUM8, defaults to 0, and depends only on the locking
        /// state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 809 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(BurstCtrlCodes_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstControl_1_GlobalDep ), new String[] {"STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstMode_1", "c6facca8-8c5f-064f-6255-7e887d647168", "Burst mode 1", "Switch the Burst Mode ON/OFF" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstControl_TT", "dd1310f7-bc7f-3f44-7885-7c8a4d559c73", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Slot 7 uses HART code 821 and is labelled BurstVariable_6. Its dependency list matches
        /// slots 1 to 4, 6 and 8 exactly, with the burst command first.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 821 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_6", "064ff3fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT", "f3fc5819-34de-bcd7-bbe0-e0c2daadf5a3", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Max period is hidden, unlike min period. It is the only set built with a one-argument
        /// UserLevelAttribute(1); every other set passes (1, 2). It depends on trigger mode and the
        /// locking state but does not name the burst command.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 816 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU32DefaultAttribute( (UInt32) 2000 ),
                new ConstantRangeAttribute( (UInt32) 0, (UInt32) 4294967295 ),
                new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "5093aa95-785e-3f33-6280-7c160aef2016", "ms", "UNIT" ),
                new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstMaxPeriod_1_GlobalDep ), new String[] {"SELDAVIK_BurstTriggerMode_1","STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "MaxUpdatePeriod", "ccebf3fb-eee1-a2be-b53f-5976816c7c5a", "Max. update period", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstMaxPeriod_TT", "bfe60c08-e1cd-a392-b6a9-7e887d646d6a", "Enter the maximum time span between two burst responses of one burst message", "no description available" ),
                new UserLevelAttribute( 1 ),
                };
        }
        /// <summary>
        /// Slot 3 uses HART code 813 and is labelled BurstVariable_2 under the command 9 and 33
        /// help key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 813 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_2", "024feffd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT", "eff85819-34de-bcd7-bbe0-e0c2daadf59f", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Trigger level is the only float here and the only set that names both the burst command
        /// and trigger mode. Its range of ±3.4e+38 sits just inside the Single limits.
        /// FloatMinMaxRule receives an extra argument, 0.00001, besides its type. Read as a
        /// printf-style format, "6.2f" gives width 6 with two decimals, so the default 2e-38 is
        /// displayed as "  0.00".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 818 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( (Single) 2e-38 ),
                new ConstantRangeAttribute( (Single) (-3.4e+38), (Single) 3.4e+38 ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), (Single) 0.00001 ),
                new DependencyAttribute( typeof( SELDAVIK_BurstTriggerLevel_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","SELDAVIK_BurstTriggerMode_1","STD_LockingState_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstTriggerLevel", "cf03e411-fbb3-a1cb-f798-d0bccdc58879", "Burst trigger level", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstTriggerLevel_TT", "d2ec0c08-bcc6-bbd9-bbd7-b0dab8cbf7c1", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Slot 6 uses HART code 820 and is labelled BurstVariable_5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 820 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_5", "054ff2fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT", "f3fc5819-34de-bcd7-bbe0-e0c2daadf5a2", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// Slot 2 uses HART code 812 and is labelled BurstVariable_1. It shares the command 9 and
        /// 33 help key with slots 1, 3 and 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 812 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_1","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_1", "014feefd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT", "eff85819-34de-bcd7-bbe0-e0c2daadf59e", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }
        /// <summary>
        /// This variable is driven by SELDAVIK_BurstCommand_2, not SELDAVIK_BurstCommand_1. It is also the
        /// only one whose HART config takes a second argument, 1. Its label and help resource keys
        /// still follow the slot-4 naming. Keep the dependency name list and the HART arguments in
        /// step if either is edited.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_2_Attrs() {
            // The slot HART codes run 811 to 814 and then 819 to 822, with 815 to 818 taken by min
            // period, max period, trigger mode and trigger level. That puts this slot at 819.
            // Apart from the dependency list and the HART arguments, its attributes match slots 6
            // to 8: hidden, default 250, dynamic BurstVariables_ENUM8 list, and the command 33
            // help key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 819,  1 ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (Byte) 250 ),
                new DynamicEDDEnumeratedListAttribute( typeof(BurstVariables_ENUM8) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep ), new String[] {"SELDAVIK_BurstCommand_2","MID_ConductivityEnable_1","STD_LockingState_1","MID_TemperatureSensorType_1"} ),
                new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_4", "044ff2fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT", "f3fd5819-34de-bcd7-bbe0-e0c2daadf5a1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
                new UserLevelAttribute( 1,  2),
                };
        }

		#endregion
	}
}
