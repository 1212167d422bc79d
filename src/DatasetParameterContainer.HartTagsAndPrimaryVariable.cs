using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.GroupMethods;
using CoDIA.Extension.Frameworks.DataObjects.GroupMethods.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		/// <summary>
		/// Getter for the DataObject HO_PVSelector_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
		{
			// This selector carries no DatasetAffinityAttribute, unlike HO_QVSelector_1 and the
			// other parameters here, so keep it out of the up/download dataset in the same way
			// unless that is changed on purpose. Its enum list comes from
			// CurrentInputSelector_ENUM16, while QV uses DeviceVariables_ENUM16. The default
			// 0x8162 must be a member of that enum or EDDEnumValidationRule rejects it. The
			// refresh list also names this object itself, next to CO_InputSelector_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xB7),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_PVSelector_1_1.html"),//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0x8162),				//	DataObject has a constant default value.
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep),"MID_ConductivityAvailable_1","MID_ConductivityEnable_1","CO_InputSelOffVisible_1","Dev_ProductLineIdentifier_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1","MID_TemperatureSensorType_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("CO_InputSelector_1","HO_PVSelector_1"),	//	DataObject causes refreshes to other local DataObjects.
				new ConstantLabelAttribute("DeviceModelResources", "AssignPV", @"6299886a-7f41-5575-7a5b-585858082209", "Assign PV", @"Vesta Code of the DV assigned to the PV"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called AssignPV.
				new ConstantHelpAttribute("DeviceModelResources", "AssignPV_TT", @"6990658b-4a7a-655c-7e5f-4c655a5a8700", "Assign measured variable to primary dynamic variable (PV)", @"Vesta Code of the DV assigned to the PV"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called AssignPV_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_ProcessUnitTag_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
		{
			// The regex limit {0,32} matches EDDStringSizeAttribute 0x20 (32). The default
			// "Process Unit Tag" has 16 characters, which fits. The help link is an empty string
			// and the object has no ConstantHelpAttribute, only a label.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xE1),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantStringDefaultAttribute(@"Process Unit Tag"),				
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)0x20),				//	EDDDataObject is specific for a Soll ASCII.
				new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep),"STD_LockingState_1"),	//	DataObject has dependency information.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", @"b6fe0702-d5c8-a833-7060-78755e7ba55d", "Process Unit Tag", @"This is the process unit tag used for HART commands 520, 521"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called ProcessUnitTag.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_MinNrPreambleResp_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
		{
			// The range 0x02 to 0x14 is 2 to 20 preambles, and the default 0x05 (5) lies inside
			// it. U8MinMaxRule checks values against this range, so a new default must stay
			// between 2 and 20.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xBF),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantU8DefaultAttribute((Byte)0x05),				//	DataObject has a constant default value.
				new ConstantRangeAttribute((byte)0x02,(byte)0x14),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep),"STD_LockingState_1"),	//	DataObject has dependency information.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", @"b907da0c-d5c4-acd6-ebc8-a2b5c9689e5c", "No. of preambles", @"defines the number of preamble, that will be send before a Frame"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called NumberOfPreambles.
				new ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", @"b40606f2-c8ce-d1c5-dba2-b7d2aed7c664", "Defines the number of preambles in the HART telegram", @"defines the number of preamble, that will be send before a Frame"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called MinNrPreambleResp_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_QVSelector_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
		{
			// The default 0x829A must stay a member of DeviceVariables_ENUM16, or
			// EDDEnumValidationRule rejects the default value. Its dependency list is shorter than
			// the PV selector's: it has no MID_ConductivityAvailable_1, CO_InputSelOffVisible_1 or
			// Dev_ProductLineIdentifier_1. Like PV, it refreshes CO_InputSelector_1 and also
			// itself.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xD0),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_QVSelector_1_1.html"),//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0x829A),				//	DataObject has a constant default value.
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep),"MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1","MID_TemperatureSensorType_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("CO_InputSelector_1","HO_QVSelector_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "QVAssign", @"6299886a-7f51-3843-8567-536f70082209", "Assign QV", @"no description available"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called QVAssign.
				new ConstantHelpAttribute("DeviceModelResources", "AssignQV_TT", @"6990658b-4a7a-655d-7e5f-4d655a5a8700", "Assign measured variable to quaternary (fourth) dynamic variable (QV)", @"no description available"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called AssignQV_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}
		
		/// <summary>
		/// Getter for the DataObject HO_DeviceID_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
		{
			// Default 0x00000071 is 113, inside the range 0 to 0x00FFFFFF (16777215), the largest
			// value that fits in three bytes. Widening the range past 0x00FFFFFF would allow IDs
			// that need a fourth byte, which U32MinMaxRule would then accept. Edit and display
			// formats are both "#x", so users type and read the ID in hex. The dependency names no
			// other DataObjects, unlike its neighbours, so it does not react to
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xBB),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_DeviceID_1_1.html"),				//	OVERWRITE HelpLink with constant string
				new ConstantU32DefaultAttribute((UInt32)0x00000071),		//	DataObject has a constant default value.
				new ConstantRangeAttribute((uint)0x00000000,(uint)0x00FFFFFF),
				new ConstantEDDEditFormatAttribute(@"#x"),				//	Defines the EDD edit format "#x" of the EDDDataObject.
				new ConstantEDDDisplayFormatAttribute(@"#x"),				//	Defines the EDD display format "#x" of the EDDDataObject.
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep)),	//	DataObject has dependency information.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", @"5258887d-8576-4b65-6a4c-510cf80808d8", "Device ID", @"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called DeviceID.
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", @"7c907891-7f70-554c-6f58-48474d406244", "Shows the device ID for identifying the device in a HART network", @"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called DeviceIDHART_TT.
				new UserLevelAttribute(1, 3),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_Descriptor_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
		{
			// The descriptor's length limit appears twice and must stay equal: the regex allows at
			// most 16 characters and EDDStringSizeAttribute is 0x10, which is 16. The default
			// "PROMAG10" plus eight trailing spaces is exactly 16 characters. It passes the regex
			// because it uses only upper-case letters, digits and spaces. Lower-case letters fail
			// the regex, and so does any text longer than 16 characters. An empty string matches,
			// because the regex allows a length of zero.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xBA),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_Descriptor_1_1.html"),				//	OVERWRITE HelpLink with constant string
				new ConstantStringDefaultAttribute(@"PROMAG10        "),				
				new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)0x10),				//	EDDDataObject is specific for a Soll ASCII.
				new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep),"STD_LockingState_1"),	//	DataObject has dependency information.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", @"d609fa6a-7f48-2354-5947-6f796b7e9879", "HART descriptor", @"A String for some device description"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called HARTDescriptor.
				new ConstantHelpAttribute("DeviceModelResources", "HARTDescriptor_TT", @"d803c4df-a548-443b-6a76-6d78717ca374", "Enter description for the measuring point", @"A String for some device description"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called HARTDescriptor_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_RevSW_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			// This object has no ConstantRangeAttribute, no DependencyAttribute and no
			// DatasetAffinityAttribute, and only a single UserLevelValidityAttribute in place of
			// UserLevelAttribute. DeviceReadableWritableAttribute is given (true, false, false),
			// which sets it apart from the editable parameters in this file. Its default is 0x01.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)0xC6),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_RevSW_1_1.html"),				//	OVERWRITE HelpLink with constant string
				new ConstantU8DefaultAttribute((Byte)0x01),				//	DataObject has a constant default value.
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", @"46968fad-9761-5467-6568-835f606b5f62", "Software revision", @"Software Revision"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called SoftwareRevision.
				new ConstantHelpAttribute("DeviceModelResources", "HARTSoftwareRevision_TT", @"a1f2f6de-ccc1-666c-8786-4f4c5a4a874c", "Shows software revision of the measuring device", @"Software Revision"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called HARTSoftwareRevision_TT.
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_EventCategoryFluidTempHigh_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempHigh_1_Attrs()
		{
			// The refresh list here is the same eighteen SPV diagnostic objects used by the other
			// EventCategory parameters, so a change to one list should be made in all of them. The
			// object is NotVisible and depends on MID_TemperatureSensorType_1 as well as the
			// locking state. The default 0xC0 must stay a member of DiagEventCategory_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xD6),				//	DataObject is part of a HART command
            new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0xC0),				//	DataObject has a constant default value.
				new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_EventCategoryFluidTempHigh_1_GlobalDep),"STD_LockingState_1","MID_TemperatureSensorType_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_834", @"3270503c-31be-f8dc-ddec-93d7ebbbcfe1", "Event category 834", @"no description available"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called EventCategoryX_834.
				new ConstantHelpAttribute("DeviceModelResources", "EventCategory834_TT", @"40380b39-f33e-21bf-109a-cbf8aeb30ccf", "Change status signal of diagnostic event with diagnostic number 834 'Process temperature too high'", @"no description available"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called EventCategory834_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_EventCategoryDateTimeIncorrect_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDateTimeIncorrect_1_Attrs()
		{
			// The HART config value is 0x033B, far above the single-byte values the other objects
			// use, so it needs the full range of the short cast. It depends on
			// Dev_HasRealTimeClock_1. Its default 0xA2 differs from the 0xC0 used by the sibling
			// event categories, and it must stay in DiagEventCategory_ENUM16. The object is
			// NotVisible and shares the common SPV refresh list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0x033B),				//	DataObject is part of a HART command
            new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0xA2),				//	DataObject has a constant default value.
				new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_EventCategoryDateTimeIncorrect_1_GlobalDep),"Dev_HasRealTimeClock_1","STD_LockingState_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_230", @"3c667280-6f32-fa07-fce0-0ce3dda3d1cd", "Event category 230", @"no description available"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called EventCategoryX_230.
				new ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", @"367a7b7b-3b20-f601-25e2-d7ea96b5f7d9", "Select category for diagnostic message", @"no description available"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called EventCategoryX_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_EventCategoryRangeFrequencyOut_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeFrequencyOut_1_Attrs()
		{
			// This event category depends on PulseFrequencyState_ActInstance, which is not one of
			// the _1 names used elsewhere. The object is NotVisible, shares the common SPV refresh
			// list, and has a default of 0xC0.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xD8),				//	DataObject is part of a HART command
            new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0xC0),				//	DataObject has a constant default value.
				new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_EventCategoryRangeFrequencyOut_1_GlobalDep),"PulseFrequencyState_ActInstance","STD_LockingState_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_442", @"3b57796a-8140-fa01-01f2-eae8ddcbd8cf", "Event category 442", @"no description available"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called EventCategoryX_442.
				new ConstantHelpAttribute("DeviceModelResources", "EventCategory442_TT", @"2781658d-49fb-c5e0-4114-31eabebcf9d8", "Change status signal of diagnostic event with diagnostic number 442 'Frequency output'", @"no description available"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called EventCategory442_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_EventCategoryElecTempHigh_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempHigh_1_Attrs()
		{
			// Unlike the other three event categories, this one has no NotVisibleAttribute, so it
			// is the only one shown. It depends only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)0xD4),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@""),	//	OVERWRITE HelpLink with constant string
				new ConstantU16DefaultAttribute((UInt16)0xC0),				//	DataObject has a constant default value.
				new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_EventCategoryElecTempHigh_1_GlobalDep),"STD_LockingState_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_832", @"3a462943-12ed-b3d5-ddab-c2f2df95f8e2", "Event category 832", @"no description available"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called EventCategoryX_832.
				new ConstantHelpAttribute("DeviceModelResources", "EventCategory832_TT", @"f505384a-192d-c5bf-cec9-e6ec88dc0dd7", "Change status signal of diagnostic event with diagnostic number 832 'Electronics temperature too high'", @"no description available"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called EventCategory832_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}

		/// <summary>
		/// Getter for the DataObject HO_LongTag_1
		/// </summary>
		/// <returns>Returns the Soll-Attribute of the DataObject as array.</returns>
		private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
		{
			// The regex limit {0,32} and EDDStringSizeAttribute 0x20 (32) must stay equal. The
			// regex accepts 0x20 to 0x7E and 0xA1 to 0xFF, so control characters and 0x7F to 0xA0
			// are rejected; an empty tag matches. This object is marked NotPersistent yet still
			// carries a dataset affinity, so both attributes apply together. A change here
			// refreshes STD_ENPDeviceTag_1, which keeps that tag in step with the long tag.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)0xBD),				//	DataObject is part of a HART command
				new ConstantHelpLinkAttribute(@"HO_LongTag_1_1.html"),				//	OVERWRITE HelpLink with constant string
				new ConstantStringDefaultAttribute(@"Promag"),				
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((UInt16)0x20),				//	EDDDataObject is specific for a Soll ASCII.
				new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep),"STD_LockingState_1"),	//	DataObject has dependency information.
				new RefreshParametersAttribute("STD_ENPDeviceTag_1"),	//	DataObject causes refreshes to other local DataObjects.
				new DatasetAffinityAttribute((byte)0x01,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", @"24866d9e-9669-4567-616e-6c0ae90426f3", "Device tag", @"A 32 byte tag to identify the device within a system"),	//	A label is a short (e.g. 12 characters) identification of a DataObject. This is typically displayed as a caption in the UI. It is wired to the Vesta resource bundle constant called DeviceTag.
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", @"567599a2-726a-5743-9173-5d4b4b0a1ec1", "Enter the name for the measuring point", @"A 32 byte tag to identify the device within a system"),	//	A help consists of a more extensive description of an object (e.g. 30 sentences.). It is wired to the Vesta resource bundle constant called DeviceTag_TT.
				new UserLevelAttribute(1, 2),	//	DataObject has the generalized user level information assigned.
			};
		}
	}
}
