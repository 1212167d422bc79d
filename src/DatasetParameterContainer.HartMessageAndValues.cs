/*
 * Supplies the static decorator sets for several device parameters of DatasetParameterContainer:
 * HART message and lock code, device revision and type, the PV and TV values, a min limit for I/O
 * slot 1, and a family of diagnostic event-category settings. Each method builds and returns a new
 * array on every call, and no method reads or changes shared state, so call order does not matter.
 * Each array combines related metadata in one place: a HART communication number, a default,
 * display formats, a constraint rule type, and a dependency type with the parameter names it
 * watches. It also holds label and help resource entries and user-level settings. The
 * event-category methods share one layout and one refresh list, so a change to one usually belongs
 * in all five.
 */
using System;
//Basic datatypes
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units.SystemOfUnit;
//EDD
using CoDIA.EDD.DataObjectService;
using ZenbeFen.Components.CoDIA.DeviceModel.EDD.DataTypes;
//resources
using ZenbeFen.Components.CoDIA.StudioResources;
//DataObjects
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer :  DataObjectContainerBase
{
/// <summary>
/// Describes event category 833. The value is a 16-bit entry from DiagEventCategory_ENUM16 with a
/// default of 192, and EDDEnumValidationRule checks it against that enumeration. Its dependency
/// type names STD_LockingState_1 as the only parameter it depends on.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempLow_1_Attrs()
			{ 
				// The refresh list has 18 names: five date-time strings, five diagnostic-list
				// unions, current and previous condition unions, five item event categories and
				// one separated current category. The other event-category methods repeat this
				// list exactly, so edit all five together.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 213),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(192),
			    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(HO_EventCategoryElecTempLow_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_833","101f3024-43aa-bcdb-acc9-d5e3e1a102f9","Event category 833","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","EventCategory833_TT","c2334b70-08e1-cb8e-ecdc-d7ee94e5248d","Change status signal of diagnostic event with diagnostic number 833 'Electronics temperature too low'","no description available"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Defines the lock code as an unsigned byte whose ConstantRangeAttribute spans 0 to
			/// 255, the whole byte range, and U8MinMaxRule checks it against that range. Unlike the
			/// event categories, it has no default attribute and no DatasetAffinityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
			{ 
				// The label key is LockingStatus, not a lock-code key. The label reads "Locking
				// status" in the UI, while the dependency still names STD_LockingState_1.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 204),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantRangeAttribute(  (byte) 0,  (byte) 255),
			    new ConstraintAttribute(typeof(U8MinMaxRule)),
			    new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new ConstantLabelAttribute("DeviceModelResources","LockingStatus","52588885-8f63-4d6b-7b74-4d823a86986d","Locking status","no description available"), 
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Defines the HART message as a text field of at most 32 characters, sized by
			/// EDDStringSizeAttribute(32) and by the {0,32} bound in the regex. If either limit is
			/// changed alone, the two disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
			{ 
				// The regex allows only uppercase A–Z, digits, space, and the listed punctuation,
				// including the comma-to-period range that covers the hyphen. For example, "TANK-7
				// A" passes, while "Tank" fails on lowercase and a 33-character string fails on
				// length. The default uses only allowed characters plus trailing spaces, so it
				// passes its own rule.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 190),
			    new ConstantHelpLinkAttribute("HO_Message_1_1.html"),
			    new ConstantStringDefaultAttribute("PROMAG10                        "),
			    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(32),
			    new DependencyAttribute(typeof(HO_Message_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","HARTMessage","2486717a-7254-2f67-8176-6b7d5c0a24f3","HART message","A 32 Byte Tag"), 
			    new ConstantHelpAttribute("DeviceModelResources","HARTMessage_TT","5679757e-5d54-5763-9972-71695c5c72c1","Enter HART message which is sent via HART protocol when requested by the master","A 32 Byte Tag"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Describes event category 377 and follows the same pattern as category 833. The only
			/// differences are the HART number, the label key, and a help key specific to
			/// diagnostic 377.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilElectrode_1_Attrs()
			{ 
				// The help text for 377 contains a double space before "(ISEM)". It is stored as
				// written in the resource fallback text.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 372),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(192),
			    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(HO_EventCategoryCoilElectrode_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_377","2f6d503c-2cbf-fed0-e0cd-abd7e1bff9e7","Event category 377","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","EventCategory377_TT","3d330f3c-f041-15c2-f0b2-cbeeb2dd12cc","Change status signal of diagnostic event with diagnostic number 377 'Sensor electronics (ISEM)  faulty'","no description available"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Describes event category 962. Unlike 833, 377 and 835, it uses the generic help key
			/// EventCategoryX_TT, so its tooltip asks the user to select a category rather than
			/// naming the event.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDensityMonitoring_1_Attrs()
			{ 
				// The default 192, the enumeration type, the validation rule and the 18-name
				// refresh list match the other event categories exactly.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 209),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(192),
			    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(HO_EventCategoryDensityMonitoring_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_962","41637284-7a25-fe01-12f8-19efc5c9d1d3","Event category 962","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","EventCategoryX_TT","337a7f86-2e24-f00f-3aed-e3d2bcb5fdde","Select category for diagnostic message","no description available"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Describes the device revision as a byte with a default of 1. It is shown and edited
			/// in the "#x" format, so 1 appears in hexadecimal form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
			{ 
				// U8MinMaxRule is attached without a ConstantRangeAttribute, unlike the lock code.
				// There is also no dependency or dataset affinity, and
				// UserLevelValidityAttribute(1) replaces the UserLevelAttribute(1,2) used
				// elsewhere.
				return   new DataObjectDecoratorAttributeBase[] {
			    new DeviceReadableWritableAttribute(true,false,false),
			    new CommunicationConfigHARTAttribute(  (short) 195),
			    new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
			    new ConstantU8DefaultAttribute(  (byte) 1),
			    new ConstantEDDEditFormatAttribute("#x"),
			    new ConstantEDDDisplayFormatAttribute("#x"),
			    new ConstraintAttribute(typeof(U8MinMaxRule)),
			    new ConstantLabelAttribute("DeviceModelResources","DeviceRevision","c7f45a98-6465-586b-7668-5f4c71829b61","Device revision","Device Revision"), 
			    new ConstantHelpAttribute("DeviceModelResources","DeviceRevisionHART_TT","c4aad4c2-c2dc-afac-8b66-407e757f8b65","Shows the device revision with which the device is registered with the HART Communication Foundation","Device Revision"),
			    new UserLevelValidityAttribute(1)
			    };
			} 
			/// <summary>
			/// Describes event category 302, which is hidden by NotVisibleAttribute. Its dependency
			/// watches three parameters: the product line identifier, the locking state and the
			/// software-option overview.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_EventCategoryVerificationActive_1_Attrs()
			{ 
				// Apart from NotVisibleAttribute and the longer dependency list, it follows the
				// same event-category layout as 833. That layout includes the default 192, enum
				// validation, the shared refresh list and dataset affinity 1.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 753),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(192),
			    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(HO_EventCategoryVerificationActive_1_GlobalDep),new string[]{ "Dev_ProductLineIdentifier_1"    , "STD_LockingState_1"    , "STD_SWOptionActiveOverview_1" }),
			    new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_302","28446187-723f-262c-000d-da1dd0c8fdbb","Event category 302","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","EventCategoryX_TT","1469827e-484b-1ce1-5106-deddbbe1e5c5","Select category for diagnostic message","no description available"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Describes the expanded device type as a 16-bit value whose range covers the full
			/// ushort span, 0 to 65535, checked by U16MinMaxRule. With the "#x" format, the default
			/// 4465 appears as hex 1171.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
			{ 
				// This method uses UserLevelAttribute(1,4), while the other methods here use
				// (1,2). It also has no DatasetAffinityAttribute, so the parameter is not tied to
				// _String_UpDownloadDatasetParameter.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 210),
			    new ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
			    new ConstantU16DefaultAttribute(4465),
			    new ConstantRangeAttribute(  (ushort) 0,(ushort)65535),
			    new ConstantEDDEditFormatAttribute("#x"),
			    new ConstantEDDDisplayFormatAttribute("#x"),
			    new ConstraintAttribute(typeof(U16MinMaxRule)),
			    new DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
			    new ConstantLabelAttribute("DeviceModelResources","DeviceType","a0ef05f6-fcd5-9b7b-767b-6635634b896f","Device type","Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."), 
			    new ConstantHelpAttribute("DeviceModelResources","DeviceTypeHART_TT","bf0df109-dec0-b399-f0c1-88c4926d993e","Shows the device type with which the measuring device is registered with the HART Communication Foundation","Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
			    new UserLevelAttribute(1,4)
			    };
			} 
			/// <summary>
			/// Describes the TV value as a float that is not persisted, with a dynamic default of 0
			/// and a dynamic unit. Its CommunicationConfigHARTAttribute takes an extra true
			/// argument, as does the PV value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
			{ 
				// The "6.3f" format gives three decimals, so 12.5 appears as "12.500".
				// FloatMinMaxRule receives 1.0E-5f as an extra argument. The dependency lists the
				// TV selector, four sensor unit parameters and three totalizer units, because the
				// shown unit follows whichever quantity is selected.
				return   new DataObjectDecoratorAttributeBase[] {
			    new NotPersistentAttribute(),
			    new DeviceReadableWritableAttribute(true,false,false),
			    new CommunicationConfigHARTAttribute(  (short) 202,true),
			    new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
			    new DynamicFloatDefaultAttribute(  (float) 0),
			    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-5f),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","69a2584c-354e-0924-4d13-fb02c602340c","unit","UNIT"),
			    new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep),new string[]{ "SU_Conductivity_1"    , "SU_MassFlow_1"    , "SU_Temperature_1"    , "TIC_TotUnit_1"    , "TIC_TotUnit_2"    , "TIC_TotUnit_3"    , "HO_TVSelector_1"    , "SU_VolumeFlow_1" }),
			    new ConstantLabelAttribute("DeviceModelResources","TV","24867d8f-2000-e102-1514-ec04021824f3","Tertiary variable (TV)","Value of the TV"), 
			    new ConstantHelpAttribute("DeviceModelResources","TertiaryVariableTV_TT","bbd9effd-d1c4-5369-b04a-59817469802e","Shows the current measured value of the tertiary (third) dynamic variable (TV)","Value of the TV"),
			    new UserLevelValidityAttribute(1)
			    };
			} 
			/// <summary>
			/// Describes event category 835, which is hidden by NotVisibleAttribute. Its dependency
			/// adds MID_TemperatureSensorType_1 to the locking state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempLow_1_Attrs()
			{ 
				// The help key is specific to diagnostic 835. Otherwise the default, the
				// validation rule, the refresh list and the dataset affinity match the other event
				// categories.
				return   new DataObjectDecoratorAttributeBase[] {
			    new CommunicationConfigHARTAttribute(  (short) 215),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU16DefaultAttribute(192),
			    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(HO_EventCategoryFluidTempLow_1_GlobalDep),new string[]{ "STD_LockingState_1"    , "MID_TemperatureSensorType_1" }),
			    new RefreshParametersAttribute(new string[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
			    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_835","49462943-12f1-b3e5-e3bb-b1eadcbddbea","Event category 835","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","EventCategory835_TT","f5053b4a-1a2d-d5c5-deb8-dee9b0bf15e6","Change status signal of diagnostic event with diagnostic number 835 'Process temperature too low'","no description available"),
			    new UserLevelAttribute(1,2)
			    };
			} 
			/// <summary>
			/// Describes the PV value with the same attribute layout as the TV value: not
			/// persisted, float default 0, format "6.3f", and FloatMinMaxRule with 1.0E-5f. Each
			/// keeps its own unit and label resource GUIDs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
			{ 
				// The dependency watches HO_PVSelector_1 and four sensor units but no totalizer
				// units. If the PV selector gains new quantities, their unit parameters need to be
				// added here.
				return   new DataObjectDecoratorAttributeBase[] {
			    new NotPersistentAttribute(),
			    new DeviceReadableWritableAttribute(true,false,false),
			    new CommunicationConfigHARTAttribute(  (short) 193,true),
			    new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
			    new DynamicFloatDefaultAttribute(  (float) 0),
			    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-5f),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","69a2584c-314e-0924-4d13-fb02c602340c","unit","UNIT"),
			    new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep),new string[]{ "SU_Conductivity_1"    , "SU_MassFlow_1"    , "HO_PVSelector_1"    , "SU_Temperature_1"    , "SU_VolumeFlow_1" }),
			    new ConstantLabelAttribute("DeviceModelResources","PV","2486798f-2000-e102-1114-ec04021824f3","Primary variable (PV)","Value of the PV"), 
			    new ConstantHelpAttribute("DeviceModelResources","PrimaryVariablePV_TT","a6d706e9-ca68-646c-8d55-6a786c6a8a27","Shows the current measured value of the primary dynamic variable (PV)","Value of the PV"),
			    new UserLevelValidityAttribute(1)
			    };
			} 
			/// <summary>
			/// Describes the minimum limit of data item 2 on I/O slot 1 as a float with a dynamic
			/// unit and a default of 0. Unlike the PV and TV values, it is not marked
			/// NotPersistent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_1_Attrs()
			{ 
				// The "6.4f" format shows four decimals, so 0.5 appears as "0.5000". The only
				// dependency is on MIDHBTR_InputOutputSlot1Type_1. There is no help resource, and
				// the label text contains doubled spaces and a trailing space.
				return   new DataObjectDecoratorAttributeBase[] {
			    new DeviceReadableWritableAttribute(true,false,false),
			    new CommunicationConfigHARTAttribute(  (short) 702),
			    new ConstantHelpLinkAttribute(""),
			    new DynamicFloatDefaultAttribute(  (float) 0),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-5f),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","e0fcddbc-c3f5-e0ed-875a-95a572a1c05a","unit","UNIT"),
			    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep),new string[]{ "MIDHBTR_InputOutputSlot1Type_1" }),
			    new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","39323b84-681a-0f2e-3935-139a8579ddc6","I/O module  test ","no description available"),
			    new UserLevelValidityAttribute(1)
			    };
			}
}
}
