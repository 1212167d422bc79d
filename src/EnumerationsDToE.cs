/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from a nested uint enum.
 * Each entry pairs a running position with a cast enum value, a LocalizedString label from the
 * DeviceModelResources set, and then one of three things: an image from ImageResources, a second
 * help-text string, or nothing. The classes share no state and need no call order, and every call
 * allocates new arrays and items. Several narrower variants reuse the numbers of a fuller list for
 * the same choices but drop entries, so the positions shift while the enum values stay the same.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
/// <summary>
/// Lists nine selectable measured values with None first. The WithoutNone variant below holds the
/// other eight with the same numbers in the same relative order.
/// </summary>
public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider 
{
/// <summary>
/// Builds the list anew on every call and caches nothing, so each call allocates nine items
/// together with their strings and images.
/// </summary>
public EnumItemsList GetList() 
{
// The position runs 0 to 8 in array order and does not depend on the enum values. Position 6
// carries 33436 and position 8 carries 33434, so the totalizer values fall while their positions
// rise. None is the only entry without an image. None and Temperature pass "-" as the fifth
// LocalizedString argument, where the others pass "no description available".
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "cad91bf8-d9e8-c8f6-f3b5-7b664c53ae90", "None", "-", new object[0])), 
new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "38476163-596e-dfcd-f1bf-f2c5a2c21b06", "Volume flow", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-volume-flow.png")), 
new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "3a500dfd-e7cf-e6f6-fcaf-c8c7bfc6f4fc", "Mass flow", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-mass-flow.png")), 
new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "3933905c-4d68-5465-6340-e4dac5b2f100", "Conductivity", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-conductivity.png")), 
new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "82a700ca-d0cb-b1a8-d090-a5b41e2c8958", "Corrected conductivity", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-corrected-conductivity.png")), 
new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "3b458359-5964-5f4e-f9c5-edcbaba714fd", "Temperature", "-", new object[0]), new LocalizedImage("ImageResources", "eh-temperature.png")), 
new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "3a547c6b-3f70-4974-4322-ddbcadbf0ee4", "Totalizer 1", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum1.png")), 
new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "3a547c6b-3f70-4974-4322-dfbcadbf0ee4", "Totalizer 2", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum2.png")), 
new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "3a547c6b-3f70-4974-4322-e1bcadbf0ee4", "Totalizer 3", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum3.png"))});;
}

 
	  /// <summary>
	  /// The enum is nested in the provider class, so outside code names it as
	  /// DisplayInputSelector_ENUM16.DisplayInputSelector_ENUM16_List. Its values are neither
	  /// contiguous nor sorted. GetList casts each member to uint, so changing a number here
	  /// changes the value the list reports for that entry.
	  /// </summary>
	  public enum DisplayInputSelector_ENUM16_List : uint {
	  	DisplayInputSelector_None = 32989,
	  	DisplayInputSelector_VolumeFlow = 33122,
	  	DisplayInputSelector_MassFlow = 32961,
	  	DisplayInputSelector_Conductivity = 1132,
	  	DisplayInputSelector_CorrectedConductivity = 1407,
	  	DisplayInputSelector_Temperature = 33101,
	  	/// <summary>
	  	/// The three totalizer values count down from 33436 to 33434 as the totalizer number rises.
	  	/// Keep that pairing when editing, because the list pairs Totalizer 1 with the highest
	  	/// value.
	  	/// </summary>
	  	DisplayInputSelector_Totalizer1Val = 33436,
	  	DisplayInputSelector_Totalizer2Val = 33435,
	  	DisplayInputSelector_Totalizer3Val = 33434,
	  } 
}	
	
/// <summary>
/// Holds the same choices as DisplayInputSelector_ENUM16 minus None, with the same number for each
/// choice. A value therefore names the same choice in either list, but every position here is one
/// lower: VolumeFlow sits at position 0 here and at position 1 there.
/// </summary>
public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// Each label reuses the resource key and text of its counterpart in the list above, but the third
// LocalizedString argument differs for every entry. Images are the same files as in the fuller
// list.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "a75a665f-5376-4e2c-642b-563308098775", "Volume flow", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-volume-flow.png")), 
new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "09618f6a-434c-5049-6805-4d3511b42204", "Mass flow", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-mass-flow.png")), 
new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "a1cefdd0-d368-634f-5402-5034f3388069", "Conductivity", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-conductivity.png")), 
new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "052c413e-2429-3da7-cd99-a87d68a7eeec", "Corrected conductivity", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-corrected-conductivity.png")), 
new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "9dd9e667-5971-5435-4924-4e36062b7d75", "Temperature", "-", new object[0]), new LocalizedImage("ImageResources", "eh-temperature.png")), 
new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "a9c30db0-b561-4537-611e-353515248f5b", "Totalizer 1", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum1.png")), 
new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "a9c30db0-b563-4537-611e-353515248f5b", "Totalizer 2", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum2.png")), 
new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "a9c30db0-b565-4537-611e-353515248f5b", "Totalizer 3", "no description available", new object[0]), new LocalizedImage("ImageResources", "eh-sum3.png"))});;
}

 
	  /// <summary>
	  /// The numbers repeat those in DisplayInputSelector_ENUM16_List choice by choice. The two
	  /// enums are separate types, so nothing ties them together, and an edit to one does not carry
	  /// over to the other.
	  /// </summary>
	  public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
	  	DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
	  	DisplayInputSelectorWithoutNone_MassFlow = 32961,
	  	DisplayInputSelectorWithoutNone_Conductivity = 1132,
	  	DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407,
	  	DisplayInputSelectorWithoutNone_Temperature = 33101,
	  	DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
	  	DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
	  	DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
	  } 
}	
	
/// <summary>
/// Offers four switch states, with a label and no image for each. The resource keys for the last
/// two entries carry a UniversalFiller_ prefix, unlike Open and Closed.
/// </summary>
public class EarthPotSwitchState_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// Position 0 is the Opened member, labelled through the resource key Open. Only Closed passes "-"
// as the fifth LocalizedString argument.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Opened, new LocalizedString("DeviceModelResources", "Open", "b6ea0724-bef4-cdd6-06b8-d0754b4ba381", "Open", "no description available", new object[0])), 
new EnumListItem(1, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Closed, new LocalizedString("DeviceModelResources", "Closed", "aae61129-bef4-cdca-02c2-d5daaf4ba381", "Closed", "-", new object[0])), 
new EnumListItem(2, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_ClosedRemote, new LocalizedString("DeviceModelResources", "UniversalFiller_ClosedRemote", "94b1e7ee-85ce-76ca-d42f-3c4d0ae37e5a", "Closed (Remote)", "no description available", new object[0])), 
new EnumListItem(3, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_SwitchBad, new LocalizedString("DeviceModelResources", "UniversalFiller_Switchbad", "90b4db70-2665-1d4e-6c12-0b5b1e366c5c", "Switch bad", "no description available", new object[0]))});;
}

 
	  /// <summary>
	  /// ClosedRemote (2743) and SwitchBad (2742) are adjacent numbers, but the list gives them in
	  /// reverse numeric order, at positions 2 and 3.
	  /// </summary>
	  public enum EarthPotSwitchState_ENUM16_List : uint {
	  	EarthPotSwitchState_Opened = 33283,
	  	EarthPotSwitchState_Closed = 32828,
	  	EarthPotSwitchState_ClosedRemote = 2743,
	  	EarthPotSwitchState_SwitchBad = 2742,
	  } 
}	
	
/// <summary>
/// A two-entry list with labels only. Of the enums here, this is the only one whose values are
/// consecutive and rise with position: 497 at position 0 and 498 at position 1.
/// </summary>
public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Positive, new LocalizedString("DeviceModelResources", "Positive", "cde60327-d802-e7e8-e75a-826a5e228563", "Positive", "no description available", new object[0])), 
new EnumListItem(1, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Negative, new LocalizedString("DeviceModelResources", "Negative", "cde4f81b-d002-e7e8-e550-76625e228563", "Negative", "no description available", new object[0]))});;
}

 
	  public enum ECCPolarity_ENUM16_List : uint {
	  	ECCPolarity_Positive = 497,
	  	ECCPolarity_Negative = 498,
	  } 
}	
	
/// <summary>
/// Three states, the third labelled "Not available". The values fall as the position rises: 32887,
/// 32852, then 3861.
/// </summary>
public class EnableDisableOnTouch_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Enable, new LocalizedString("DeviceModelResources", "Enable", "cad4e40c-dbe6-ccde-dca8-deb7c5be9078", "Enable", "no description available", new object[0])), 
new EnumListItem(1, (uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Disable, new LocalizedString("DeviceModelResources", "Disable", "cad3df1e-dadc-d3e4-f67e-e6c8babbfcdd", "Disable", "no description available", new object[0])), 
new EnumListItem(2, (uint)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_NotAvailable, new LocalizedString("DeviceModelResources", "NotAvailable", "3f1f5c80-245d-2a4b-7001-dfc1beb8dee7", "Not available", "no description available", new object[0]))});;
}

 
	  public enum EnableDisableOnTouch_ENUM16_List : uint {
	  	EnableDisableOnTouch_Enable = 32887,
	  	EnableDisableOnTouch_Disable = 32852,
	  	EnableDisableOnTouch_NotAvailable = 3861,
	  } 
}	
	
/// <summary>
/// Cancel comes first at position 0. The empty-pipe value 477 is listed before the full-pipe value
/// 476 even though it is the larger number, so code must not assume either order matches the other.
/// </summary>
public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c6f91414-bdbd-e2e4-0cc9-7e6d4909715d", "Cancel", "no description available", new object[0])), 
new EnumListItem(1, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDEmptyPipeAdjust, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "ed6f889d-6dfc-4762-71df-474234f14992", "Empty pipe adjust", "no description available", new object[0])), 
new EnumListItem(2, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDFullPipeAdjust, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "1f768071-3436-4a28-4c2c-5e56317fbf79", "Full pipe adjust", "no description available", new object[0]))});;
}

 
	  public enum EPDAdjustControl_ENUM16_List : uint {
	  	EPDAdjustControl_Cancel = 32823,
	  	EPDAdjustControl_EPDEmptyPipeAdjust = 477,
	  	EPDAdjustControl_EPDFullPipeAdjust = 476,
	  } 
}	
	
/// <summary>
/// Every value in this enum fits in one byte (0 to 32), whereas the ENUM16 enums use values up to
/// 33436.
/// </summary>
public class EventCategory_ENUM8 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// Every entry carries an image. The labels do not follow the member names: EventNone shows "OK"
// and EventOffline shows "---". Positions 3 and 4 hold the values 8 and 4, so sorting the entries
// by value would swap OutOfSpecification and Maintenance.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "e2dbf815-bacb-d3da-1cba-b9e992bb19cf", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")), 
new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "d4d6002b-dde5-d3cb-0db3-c0ecc1bfa562", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")), 
new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "3f3ef621-cac6-e9f3-0fbe-bde6bd9d0ec4", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")), 
new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c0a791f5-85d3-b7a7-f825-0d41043f743e", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), 
new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3a456398-3454-2859-8025-1d37162814dd", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), 
new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "DashedLine3", "3f07001f-d9e5-d3c9-0dbd-bcdcb3a60fd9", "---", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")), 
new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "28483d7c-435a-dbf4-1eb3-cedcb3b9f3d9", "No effect (N)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))});;
}

 
	  /// <summary>
	  /// Apart from EventNone at 0, each value has a single bit set and no two values share a bit
	  /// (1, 2, 4, 8, 16, 32). GetList only ever passes single members, never combinations.
	  /// </summary>
	  public enum EventCategory_ENUM8_List : uint {
	  	EventCategory_EventNone = 0,
	  	EventCategory_EventFailure = 1,
	  	EventCategory_EventCheck = 2,
	  	EventCategory_EventOutOfSpecification = 8,
	  	EventCategory_EventMaintenance = 4,
	  	EventCategory_EventOffline = 16,
	  	EventCategory_EventNotCategorized = 32,
	  } 
}	
	
/// <summary>
/// The full set of four event levels. The two narrower providers below each drop one of these
/// levels and keep the same numbers for the rest.
/// </summary>
public class EventClass_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// Here the fourth argument of each EnumListItem is a second LocalizedString, marked "Enum help
// text", in place of an image. Each entry therefore carries a short label and a longer
// explanation. The Remark entry's help text escapes its inner quotes with a backslash.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "d5d90407-d8db-cabc-9e4c-82742e55a47d", "Off", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXOff_OH", "f5f92427-f8fb-eadc-1eb4-0801be95e4bd", "The diagnostic event is ignored and no diagnostic message is generated or logged.", "Enum help text", new object[0])), 
new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "e0ccdf0f-dafe-d156-9e4c-82742b58928e", "Alarm", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", "01ec002f-fa1f-f1d5-07d1-0f056b98d2ae", "The device stops measuring. The signal outputs and totalizers assume the specified alarm condition. A diagnostic message is generated.", "Enum help text", new object[0])), 
new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "dcdb0602-d0ed-d6c4-08ba-e974414da38a", "Warning", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", "1d1c4622-f00e-f6e4-28da-0af3a9d2301b", "The device continues measuring. The signal outputs and totalizers are not affected. A diagnostic message is generated.", "Enum help text", new object[0])), 
new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "544577ee-e8f3-c6c5-0eb7-c7e2b0c318cc", "Logbook entry only", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", "7465976e-5179-5356-4ef7-0803d0e338ec", "The device continues measuring. The diagnostic message is only displayed in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.", "Enum help text", new object[0]))});;
}

 
	  /// <summary>
	  /// Three values lie together at 33297 to 33299, in numeric order Warning, Disabled, Alarm.
	  /// The list runs Disabled, Alarm, Warning, Remark instead, and Remark stands apart at 185.
	  /// </summary>
	  public enum EventClass_ENUM16_List : uint {
	  	EventClass_ClassDisabled = 33298,
	  	EventClass_ClassAlarm = 33299,
	  	EventClass_ClassWarning = 33297,
	  	EventClass_ClassRemark = 185,
	  } 
}	
	
/// <summary>
/// Drops the Off choice of EventClass_ENUM16. A stored 33298 therefore matches no entry in this
/// list.
/// </summary>
public class EventClassAlarmWarningRemark_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// Unlike EventClass_ENUM16, these entries carry a label only and no help text, although the label
// keys Alarm, Warning and LogbookEntryOnly are the same.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "43475e67-285a-1a5d-60a0-e8b9bed1e0f1", "Alarm", "no description available", new object[0])), 
new EnumListItem(1, (uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "54435a76-4e4d-104c-650f-522826d1f6e6", "Warning", "no description available", new object[0])), 
new EnumListItem(2, (uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c885d1df-bf3a-2852-5510-58250440665d", "Logbook entry only", "no description available", new object[0]))});;
}

 
	  /// <summary>
	  /// The values equal their EventClass_ENUM16_List counterparts, but the positions shift: Alarm
	  /// is at position 1 there and at position 0 here.
	  /// </summary>
	  public enum EventClassAlarmWarningRemark_ENUM16_List : uint {
	  	EventClassAlarmWarningRemark_ClassAlarm = 33299,
	  	EventClassAlarmWarningRemark_ClassWarning = 33297,
	  	EventClassAlarmWarningRemark_ClassRemark = 185,
	  } 
}	
	
/// <summary>
/// Drops the Alarm choice, leaving Off, Warning and Logbook entry only. A stored 33299 therefore
/// matches no entry in this list.
/// </summary>
public class EventClassDisabledWarningRemark_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// The entries carry a label only, with no help text and no image, like the AlarmWarningRemark
// variant above.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "59207184-4241-1b4f-6b1e-2c33f8bce9f0", "Off", "no description available", new object[0])), 
new EnumListItem(1, (uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "59336983-4f48-1d51-6616-3e3f01265858", "Warning", "no description available", new object[0])), 
new EnumListItem(2, (uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7a2dff7-91bf-86c2-532e-442f022c5536", "Logbook entry only", "no description available", new object[0]))});;
}

 
	  /// <summary>
	  /// Uses the same numbers as the matching members of EventClass_ENUM16_List. The positions
	  /// here are 0, 1 and 2 for 33298, 33297 and 185.
	  /// </summary>
	  public enum EventClassDisabledWarningRemark_ENUM16_List : uint {
	  	EventClassDisabledWarningRemark_ClassDisabled = 33298,
	  	EventClassDisabledWarningRemark_ClassWarning = 33297,
	  	EventClassDisabledWarningRemark_ClassRemark = 185,
	  } 
}	
	
/// <summary>
/// A status list whose entries each carry a label and a help text, in the same form as
/// EventClass_ENUM16.
/// </summary>
public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider 
{
public EnumItemsList GetList() 
{
// The positions run Done, Busy, Failed, Not done. The member behind Done is named Ready, and the
// member behind Failed is the lower-case failed, so code that references these members must use
// those exact names.
return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Ready, new LocalizedString("DeviceModelResources", "Done", "edfddf20-e2d1-7974-a660-82603c539275", "Done", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ExecutionStatusDone_OH", "0e1e0040-03f1-f8dc-2cec-13a07c93b295", "The verification is done.", "Enum help text", new object[0])), 
new EnumListItem(1, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString("DeviceModelResources", "Busy", "d3e01124-ed6c-7974-a660-82602c63a48a", "Busy", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ExecutionStatusBusy_OH", "f3013144-0eeb-e1f9-33f0-c2a06c83c4aa", "The verification is running.", "Enum help text", new object[0])), 
new EnumListItem(2, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString("DeviceModelResources", "Failed", "d903faf6-d5d5-e5d9-0b60-8260504f9a7d", "Failed", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ExecutionStatusFailed_OH", "1a231b17-f5f5-06f9-2bdf-eae5dcdfdabd", "A precondition to perform the verification has not been met, verification cannot start (e.g. due to unstable process parameters).", "Enum help text", new object[0])), 
new EnumListItem(3, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "e30d0110-c2db-edb8-16ce-e760385da555", "Not done", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ExecutionStatusNotDone_OH", "244d4130-e2fb-0ed8-36ee-08dfa0e232e5", "No verification has yet been performed on this measuring device.", "Enum help text", new object[0]))});;
}

 
	  /// <summary>
	  /// Three values lie between 33161 and 33245, while failed is 275. The list order follows
	  /// neither the numbers nor their size.
	  /// </summary>
	  public enum ExecutionStatus_ENUM16_List : uint {
	  	ExecutionStatus_Ready = 33245,
	  	ExecutionStatus_Busy = 33242,
	  	ExecutionStatus_failed = 275,
	  	ExecutionStatus_NotDone = 33161,
	  } 
}	
	
}
