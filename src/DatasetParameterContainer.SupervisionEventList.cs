/*
 * Defines the supervision and event-list parameters of the device container as public EDD
 * data-object fields. Each field is built from a private static method that returns its array of
 * decorator attributes. Each field initializer passes its matching _Attrs method as a method
 * group, so the constructor receives a delegate rather than a ready array. The attributes set the
 * HART communication number, default value, allowed enumeration or string pattern, validation
 * rule, user level, label and help text. Links between parameters are given as plain string names
 * in DependencyAttribute and RefreshParametersAttribute lists, and these tie timestamps,
 * diagnostic slots and the locking state together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The string "Dev_HasRealTimeClock_1" in the dependency list of
		/// SPV_EventClassDateTimeNotAvailable_1_Attrs refers to this field. The link is by text, so
		/// the compiler won't flag a rename of this field; the string must be changed by hand as
		/// well.
		/// </summary>
		public EDDU8DataObject Dev_HasRealTimeClock_1 = new EDDU8DataObject(Dev_HasRealTimeClock_1_Attrs);
		
		
		/// <summary>
		/// One of the seven timestamp strings named in the refresh list of
		/// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs. That list ties this field to the update
		/// parameter, so a rename here must also be made in that list.
		/// </summary>
		public EDDStringASCIIDataObject SPV_CurrentDiagnosticDateTimeString_1 = new EDDStringASCIIDataObject(SPV_CurrentDiagnosticDateTimeString_1_Attrs);
		
		public EDDStringASCIIDataObject SPV_DiagnosticItem4DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem4DateTimeString_1_Attrs);
		
		/// <summary>
		/// The refresh list of SPV_PreviousDiagnosticDateTimeString_1_Attrs names this field. That
		/// makes it the value paired with the previous-diagnostic timestamp.
		/// </summary>
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
		
		public EDDStringASCIIDataObject SPV_DiagnosticItem3DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem3DateTimeString_1_Attrs);
		
		public EDDStringASCIIDataObject SPV_DiagnosticItem2DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem2DateTimeString_1_Attrs);
		
		/// <summary>
		/// Together with SPV_DiagListItem1Union_1, this field is named in the refresh list of
		/// SPV_DiagnosticItem1DateTimeString_1_Attrs. The first diagnostic slot thus links one
		/// timestamp to its category and its condition value.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
		
		public EDDStringASCIIDataObject SPV_DiagnosticItem1DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem1DateTimeString_1_Attrs);
		
		/// <summary>
		/// Built from SPV_ClearEventList_1_Attrs, which marks the value not persistent and lists
		/// this parameter's own name in its refresh attribute.
		/// </summary>
		public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);

		public EDDStringASCIIDataObject SPV_PreviousDiagnosticDateTimeString_1 = new EDDStringASCIIDataObject(SPV_PreviousDiagnosticDateTimeString_1_Attrs);
		
		/// <summary>
		/// The first-slot condition value. Its timestamp field's refresh list names it next to
		/// SPV_DiagItem1EventCategory_1.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
		
		public EDDStringASCIIDataObject SPV_DiagnosticItem5DateTimeString_1 = new EDDStringASCIIDataObject(SPV_DiagnosticItem5DateTimeString_1_Attrs);



        /// <summary>
        /// An event-class parameter. It is hidden by NotVisibleAttribute, offers values from
        /// EventClass_ENUM16 and is checked by EDDEnumValidationRule. Unlike the other event-class
        /// methods here, its dependency lists two names, "PulseFrequencyState_ActInstance" and
        /// "STD_LockingState_1". The explicit casts such as (short) and (ushort) make each literal
        /// match the typed parameter of the attribute constructor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)356 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)33297 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_EventClassRangePulseOut_1_GlobalDep ), new string[] { "PulseFrequencyState_ActInstance","STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_443", "f842613b-693b-231e-3ed8-1325ced2c6db","Assign behavior of diagnostic no. 443","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_TT", "1ec960be-5740-2430-315a-413b1e3443f7","Change behavior of diagnostic event with diagnostic number 443 'Pulse output'","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        /// <summary>
        /// A display value for the current condition. It takes the same
        /// DeviceReadableWritableAttribute flags as the other diagnostic display parameters. It has
        /// a non-empty help-link file name and a zero default from DeviceStates_ENUM32. It uses
        /// UserLevelValidityAttribute where the editable parameters use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)359 ),
				new ConstantHelpLinkAttribute( "SPV_CurrentSysConditionUnion_1_1.html" ),
				new ConstantU32DefaultAttribute( (uint)0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "ActualDiagnostics", "2874373f-44dc-bbd7-f5b6-bfecbedd05e7","Actual diagnostics","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ActualDiagnostics_TT", "443f3a50-4535-1cd7-d9c6-e0cbd0e812c5","Shows the current occured diagnostic event along with its diagnostic information","no description available" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// Same layout as the other EventClass methods. Its dependency names only
        /// "STD_LockingState_1". It takes the generic AssignLevelOfEventNoX_TT help key, not a help
        /// entry of its own for this diagnostic number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)381 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)33299 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_EventClassElectrodeVoltage_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_961", "22516823-3435-f555-542b-313bdf2216da","Assign behavior of diagnostic no. 961","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_TT", "21701e40-3e1b-4536-4e38-2f0833c805bf","Select diagnostic behavior for the selected diagnostic number","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        /// <summary>
        /// Differs from SPV_EventClassRangeCurrentOut_1_Attrs only in its HART number and its label
        /// and help entries. It has the same default, enumeration, dependency, dataset affinity and
        /// user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)373 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)33297 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_EventClassElecTempHigh_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_832", "fb5f4c66-4e49-061b-0ae8-26b5d9cdd0a5","Assign behavior of diagnostic no. 832","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_TT", "8f7eaa6d-4a41-1b1d-4d56-093f4af530a4","Change behavior of diagnostic event with diagnostic number 832 'Electronics temperature too high'","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        /// <summary>
        /// This is the one event-class method here that draws its values from
        /// EventClassAlarmWarningRemark_ENUM16 rather than EventClass_ENUM16, so its default has to
        /// be valid in that list for EDDEnumValidationRule. Its dependency also names the
        /// Dev_HasRealTimeClock_1 field of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDateTimeNotAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)951 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)185 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventClassAlarmWarningRemark_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_EventClassDateTimeNotAvailable_1_GlobalDep ), new string[] { "Dev_HasRealTimeClock_1","STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_231", "349cb044-503b-14f1-3115-223e35640345","Assign behavior of diagnostic no. 231","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_TT", "ade29eb4-cd74-421d-9853-7b554ffc7f09","Change behavior of diagnostic event with diagnostic number 231 'Date/time not available'","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem1DateTimeString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)325 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantStringDefaultAttribute( "                      " ),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$" ),
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
				new EDDStringSizeAttribute( (uint)22 ),
				new RefreshParametersAttribute( new string[] { "SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "287557eb-03d7-af5b-c397-ddd6b6ed10ce","Timestamp","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DiagItemTimestamp_TT", "29705474-5449-ac13-1b44-131ab6f3fcc5","Timestamp of the diagnostic message.","no description available" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// Marked NotPersistentAttribute, so the value is a command selection from
        /// DeleteData_ENUM16 rather than a stored setting. Its refresh attribute takes an extra
        /// numeric argument and names this same parameter. It carries UserLevelAttribute(3), where
        /// the other editable parameters here carry (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(  ),
				new CommunicationConfigHARTAttribute( (short)303 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)32823 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeleteData_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_ClearEventList_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
				new RefreshParametersAttribute( (uint)3000, new string[] { "SPV_ClearEventList_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "ClearEventList", "cefa0cf9-d5e7-cacc-5140-46745c767650","Clear event list","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ClearEventList_TT", "ca14f4e1-f0ef-bc92-b7a1-6869695a7a6c","Delete all entries of the event list","no description available" ),
				new UserLevelAttribute( (uint)3 )
            };
        }



        /// <summary>
        /// Event-class template: HART number, shared default, EventClass_ENUM16 list, enum
        /// validation, a locking-state dependency and dataset affinity 1. Its label and help keys
        /// carry the diagnostic number, the same as in the sibling methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)344 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( (ushort)33297 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventClass_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_EventClassRangeCurrentOut_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute( (short)1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_441", "19754133-4629-3220-3c18-4dfa032ddbbc","Assign behavior of diagnostic no. 441","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_TT", "82aa38b2-5ca0-2316-5164-24504a1f3f40","Change behavior of diagnostic event with diagnostic number 441 'Current output'","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        /// <summary>
        /// Not persistent and with no dependency list. Its byte default of 255 must exist in
        /// FilterOptions_ENUM8, or EDDEnumValidationRule would reject the default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(  ),
				new CommunicationConfigHARTAttribute( (short)314 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU8DefaultAttribute( (byte)255 ),
				new ConstantEDDEnumeratedListAttribute( typeof( FilterOptions_ENUM8 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "FilterOptions", "d310fb18-fcf1-422a-7f2a-697b7e6da333","Filter options","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "FilterOptions_TT", "df041309-fac6-6eb5-4d70-6f8b60875d71","Define which category of event messages is shown in the Events list submenu","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }



        /// <summary>
        /// The fifth of the diagnostic slots. It mirrors SPV_CurrentSysConditionUnion_1_Attrs, with
        /// a different HART number, empty help link and slot-specific label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)365 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU32DefaultAttribute( (uint)0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "c8d70c0e-01b4-a1ca-fca9-cd982e4e6c71","Diagnostics 5","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DiagListItem5Union_TT", "fb46030d-bda6-cbd0-e1aa-aca9aabf0ac5","Shows the currently active diagnostic message with the fifth-highest priority.","no description available" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// This is the one CommunicationConfigHARTAttribute here that uses the two-argument form
        /// with true, shared only with SPV_DiagnoseListeItemsNeedUpdate_1_Attrs. The byte default
        /// of 16 is checked against EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)218, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU8DefaultAttribute( (byte)16 ),
				new ConstantEDDEnumeratedListAttribute( typeof( EventCategory_ENUM8 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "StatusSignal", "03775e7d-66b2-a39e-e49b-efe8f5d006cc","Status signal","es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory" ),
				new ConstantHelpAttribute( "DeviceModelResources", "StatusSignal_TT", "47667872-1b1d-e2c6-bef6-dc03c3e9f6a0","Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107","es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// This method has no default-value attribute and no help attribute, and it validates with
        /// U32MinMaxRule rather than an enum rule. Its refresh list names all seven timestamp
        /// strings: current, items 1 to 5 and previous. Each of those names its own condition and
        /// category fields in turn, which forms a two-step refresh chain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)380, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstraintAttribute( typeof( U32MinMaxRule ) ),
				new RefreshParametersAttribute( new string[] { "SPV_CurrentDiagnosticDateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_PreviousDiagnosticDateTimeString_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "UpdateEvent", "2e466821-f9cf-5dcc-dabf-d7b3d6dbd7d3","Update Event","no description available" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// Uses the same 22-character size and regex as the item timestamps. Its refresh list names
        /// only SPV_PreviousSysConditionUnion_1, and it has a non-empty help-link file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousDiagnosticDateTimeString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigHARTAttribute( (short)326 ),
				new ConstantHelpLinkAttribute( "SPV_PreviousDiagnosticDateTimeString_1_1.html" ),
				new ConstantStringDefaultAttribute( "                      " ),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$" ),
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
				new EDDStringSizeAttribute( (uint)22 ),
				new RefreshParametersAttribute( new string[] { "SPV_PreviousSysConditionUnion_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "434d595b-6c44-bbda-fbb6-9dabc1e901c3","Timestamp","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "PreviousTimestamp_TT", "18755c5c-5e4e-3051-4e06-0d3b453153d6","Shows the timestamp of the previous diagnostic message","no description available" ),
				new UserLevelValidityAttribute( (uint)1 )
            };
        }



        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute, where the other enumerations here are constant,
        /// so the offered DiagCodeSimulation_ENUM32 entries may vary. It has a second dependency,
        /// SimulationDiagnosisListDependency, with an empty name array next to the locking-state
        /// dependency, and the default still has to pass EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( (short)383 ),
				new ConstantHelpLinkAttribute( "SPV_SimulateDiagCode_1_1.html" ),
				new ConstantU32DefaultAttribute( (uint)33004 ),
				new DynamicEDDEnumeratedListAttribute( typeof( DiagCodeSimulation_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( SPV_SimulateDiagCode_1_GlobalDep ), new string[] { "STD_LockingState_1" } ),
				new DependencyAttribute( typeof( SimulationDiagnosisListDependency ), new string[] {} ),
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationDiagnosticEvent", "0a436c72-6bbc-96c6-e6b7-9fded1ecf6e1","Diagnostic event simulation","no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "13746d77-152c-1c3b-3c1b-42513f2f60a7","Select a diagnostic event to simulate this event","no description available" ),
				new UserLevelAttribute( (uint)1, (uint)2 )
            };
        }
	}
}
