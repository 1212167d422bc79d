using System;
using ZenbeFen.Components.CoDIA.DeviceModel.Helper;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Container that allows encapsulating all the data objects of the dataset as a single DataObjectContainer into the framework. 
	/// This allows having a 'more hierarchical' class structure. Data objects of container classes can be accessed via standard 
	/// 'object.attribute' programming or alternatively by referencing the container's 'ContainerDataObjectCollection'.
	/// </summary>
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Attribute configuration
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(819, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "044ff3fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f3fe5819-34de-bcd7-bbe0-e0c2daadf5a1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(822, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "074ff6fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f3fe5819-34de-bcd7-bbe0-e0c2daadf5a4", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(811, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "004feffd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "effa5819-34de-bcd7-bbe0-e0c2daadf59d", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(810, 2), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(2), 
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstCommand_3_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "cdf5f80c-e392-084f-6255-7e887d5a7171", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c50107e8-c781-9344-7885-7c8a4d559b6b", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(814, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "034ff2fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "effa5819-34de-bcd7-bbe0-e0c2daadf5a0", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(815, 2), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute(1000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)UInt32.MaxValue), 
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5093aa95-785e-3f35-6280-7c160aef280c", "ms", "UNIT"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_3_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "c2ebf3fb-eee1-a2be-b73f-597e776c7c62", "Min. update period", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "b5e60c08-e1cd-a394-b6a9-7e887d647568", "Enter the minimum time span between two burst responses of one burst message", "no description available"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(817, 2), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "d0e20308-f9b4-a9c6-d2ae-a3d94b8c857a", "Burst trigger mode", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "b20b0306-bdce-b6b4-d1aa-cdb7d3bda46e", "Select the event that triggers the burst message", "no description available"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(809, 2), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstControl_3_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "c6facea8-8c5f-084f-6255-7e887d647168", "Burst mode 3", "Switch the Burst Mode ON/OFF"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "dd1310f7-bc81-3f44-7885-7c8a4d559c73", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(821, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "064ff5fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f3fe5819-34de-bcd7-bbe0-e0c2daadf5a3", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(816, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute(2000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)UInt32.MaxValue), 
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5093aa95-785e-3f35-6280-7c160aef2016", "ms", "UNIT"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_3_GlobalDep), new string[] { "SELDAVIK_BurstTriggerMode_3", "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "ccebf3fb-eee1-a2be-b73f-5976816c7c5a", "Max. update period", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "bfe60c08-e1cd-a394-b6a9-7e887d646d6a", "Enter the maximum time span between two burst responses of one burst message", "no description available"), 
                new UserLevelAttribute(1)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(813, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "024ff1fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "effa5819-34de-bcd7-bbe0-e0c2daadf59f", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(818, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(2.00E-38f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3.40E+38f), (Single)3.40E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001), 
                new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "SELDAVIK_BurstTriggerMode_3", "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "cf03e411-fbb3-a1cb-f798-d0becdc58879", "Burst trigger level", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "d2ec0c08-bcc6-bbd9-bbd7-b2dab8cbf7c1", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"), 
                new UserLevelAttribute(1,2)
            };
		}
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(820, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(250), 
                new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep), new string[] { "SELDAVIK_BurstCommand_3", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "054ff4fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f3fe5819-34de-bcd7-bbe0-e0c2daadf5a2", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1,2)
            };
		}
		#endregion
		#region Auto-generated code - do not edit
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstCommand_3_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstTriggerMode_3_Attrs);
		#endregion
	}
}
