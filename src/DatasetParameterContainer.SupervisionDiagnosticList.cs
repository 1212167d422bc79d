/*
 * Declares, as members of DatasetParameterContainer, five supervision diagnostic data objects as
 * public fields, together with static methods that each build a new array of decorator attributes
 * describing one device parameter. Each array sets how the parameter is addressed over HART, its
 * default where one is given, a constraint paired with an enum list, regex or range, and its
 * label, help text and user level. The read-only display values carry
 * DeviceReadableWritableAttribute with externalUserWritable false, while the event-class settings
 * instead carry dataset affinity and dependency attributes. Several arrays name other parameters
 * as plain strings in refresh lists and dependency attributes, so those strings must stay in step
 * with the field and parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.UserInterface;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.GlobalDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    #region container class

    /// <summary>
    /// container class object definition including attributes and rules
    /// </summary>
    public partial class DatasetParameterContainer :
            DataObjectContainerBase
    {
        #region launguage specific definitions (hidden, serialized content)

        #region Definition of complex datatype arrays

        #endregion
        #endregion
        #region storage definitions
        /// <summary>
        /// Passes SPV_DiagListItem4Union_1_Attrs as a method group, without parentheses, so the
        /// constructor receives the factory method rather than an already built array. The field's
        /// name also appears as a string in the refresh list of
        /// SPV_DiagnosticItem4DateTimeString_1, so renaming this field means editing that string as
        /// well; the compiler will not catch a mismatch.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
        /// <summary>
        /// Item 3 counterpart of the field above, a 32-bit enumerated object; its name is listed as
        /// a string in the refresh list of SPV_DiagnosticItem3DateTimeString_1 and has to match it
        /// exactly.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);
        /// <summary>
        /// 8-bit enumerated event category for diagnostic item 4; its name is one of the two
        /// strings in the refresh list of SPV_DiagnosticItem4DateTimeString_1, alongside
        /// SPV_DiagListItem4Union_1.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);
        /// <summary>
        /// 32-bit enumerated object whose name is the only entry in the refresh list of
        /// SPV_CurrentDiagnosticDateTimeString_1, linking the current timestamp text to this value
        /// by string name.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
        /// <summary>
        /// 8-bit enumerated event category for diagnostic item 3; the refresh list of
        /// SPV_DiagnosticItem3DateTimeString_1 names it together with SPV_DiagListItem3Union_1.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);
        #endregion
        #region methods to adapt behaviour

        #region Artificial code begin

        /// <summary>
        /// Describes a 22-character timestamp text that the device can read but an external user
        /// cannot write. The length 22 appears three times, in the blank default, the regex
        /// quantifier and EDDStringSizeAttribute, and these must change together: the default of 22
        /// blanks passes the regex because a blank is U+0020, whereas a 23-character value fails
        /// the {0,22} quantifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentDiagnosticDateTimeString_1_Attrs()
        {
            // Each call creates a new array with new attribute instances, so no caller shares one
            // set with another. The regex accepts only U+0020 to U+007E and U+00A1 to U+00FF, so a
            // tab (U+0009) or U+007F is rejected, while an empty string matches; it is paired with
            // the StringRegexValidationMatchRule constraint.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_CurrentDiagnosticDateTimeString_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    305),

                new ConstantHelpLinkAttribute(
                    @"SPV_CurrentDiagnosticDateTimeString_1_1.html"),

                ConstantStringDefaultAttribute.CreateBlanks(22),

                new ConstantStringValidationRegexAttribute(
                    
                    #region regular Expression

                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"

                    #endregion

                    ),


                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(22),

                new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1"}),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "19574b85-59e3-c4d4-e875-afcae5dae6e5",
                    "Timestamp",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "CurrentTimestamp_TT",
                   "3a3a797a-525d-392c-0627-0d5327d702b0",
                   "Displays the timestamp for the currently active diagnostic message",
                   ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Read-only 32-bit enumerated value with default 0, checked by EDDEnumValidationRule
        /// against DeviceStates_ENUM32. The U32 default matches the width of the
        /// EDDEnumerated32DataObject that the SPV_DiagListItem4Union_1 field builds from this
        /// method; a narrower default attribute would not match that object.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // SPV_PreviousSysConditionUnion_1 uses the same enum list, default and rule, so both
            // display values draw on one set of device states. The help link here is an empty
            // string, unlike the current and previous diagnostic parameters, which name an html
            // page.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_DiagListItem4Union_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,13,
                    364),

                new ConstantHelpLinkAttribute(
                    @""),

                new ConstantU32DefaultAttribute(0),

                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX_4",
                    "c8d70c0e-01b3-a1ca-fca9-cd972e4e6c71",
                    "Diagnostics 4",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "DiagListItem4Union_TT",
                   "fb46030d-bca6-cbd0-e1a9-aca9aabf0ac5",
                   "Shows the currently active diagnostic message with the fourth highest priority.",
                   ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Configurable behaviour setting for one diagnostic event, stored as a 16-bit enumerated
        /// value with default 0x8211. Unlike the event-class settings that use EventClass_ENUM16,
        /// it is validated against EventClassDisabledWarningRemark_ENUM16, and it carries
        /// NotVisibleAttribute instead of the DeviceReadableWritableAttribute that the display
        /// values use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassVerificationActive_1_Attrs()
        {
            // SPV_EventClassVerificationActive_1_GlobalDep is tied by string to three parameters:
            // Dev_ProductLineIdentifier_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1.
            // Because these are plain strings, a renamed parameter goes unnoticed at compile time.
            // The dataset affinity arguments are the same as on every other event-class setting in
            // this class.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassVerificationActive_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    382),

                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x8211),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClassDisabledWarningRemark_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassVerificationActive_1_GlobalDep),
                    new string[]{
                        @"Dev_ProductLineIdentifier_1",
                        @"STD_LockingState_1",
                        @"STD_SWOptionActiveOverview_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_302",
                    "60747255-5122-f324-392e-30552d54efd7",
                    "Assign behavior of diagnostic no. 302",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignBehaviorOfDiagnosticNo302_TT",
                   "a3d2d999-8824-7445-9a4a-4150570a4627",
                   "Change behavior of diagnostic event with diagnostic number 302 'Device verification in progress'",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Hidden 16-bit event-class setting with default 0x8211, validated against
        /// EventClass_ENUM16. Its dependency class is tied to STD_LockingState_1 and
        /// MID_TemperatureSensorType_1, the same pair used by SPV_EventClassFluidTempHigh_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
            // Apart from the last HART configuration number (377 here), the label and help keys,
            // and their identifiers, this array matches the one for SPV_EventClassFluidTempHigh_1,
            // so a change to one usually needs the same change in the other.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassFluidTempLow_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    377),

                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x8211),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassFluidTempLow_1_GlobalDep),
                    new string[]{
                        @"STD_LockingState_1",
                        @"MID_TemperatureSensorType_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_835",
                    "fb5f4c67-4e59-0c2b-f8e0-26ddbcd5dfa5",
                    "Assign behavior of diagnostic no. 835",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignBehaviorOfDiagnosticNo835",
                   "302a576d-5a47-2b0c-4553-3122520530a7",
                   "Change behavior of diagnostic event with diagnostic number 835 'Process temperature too low'",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Mirror of SPV_EventClassFluidTempLow_1: same default, enum list, constraint, dependency
        /// names and dataset affinity. It differs only in the last HART configuration number (376),
        /// the label and help texts, and their identifiers.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassFluidTempHigh_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    376),

                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x8211),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassFluidTempHigh_1_GlobalDep),
                    new string[]{
                        @"STD_LockingState_1",
                        @"MID_TemperatureSensorType_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_834",
                    "f842612f-7442-251d-42cc-1323b1ecb8cf",
                    "Assign behavior of diagnostic no. 834",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignBehaviorOfDiagnosticNo834_TT",
                   "1fc954c9-5e42-2334-215b-3e1e38263bf6",
                   "Change behavior of diagnostic event with diagnostic number 834 'Process temperature too high'",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Event-class setting with default 0x8211 and EventClass_ENUM16. Its dependency class is
        /// tied to STD_LockingState_1 alone, and unlike the fluid temperature settings it has no
        /// NotVisibleAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassElecTempLow_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    375),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x8211),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassElecTempLow_1_GlobalDep),
                    new string[]{
                        @"STD_LockingState_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_833",
                    "194a8440-6530-14d1-1ef9-e2c0c2f4a6a8",
                    "Assign behavior of diagnostic no. 833",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignBehaviorOfDiagnosticNo833_TT",
                   "44d54e69-4f49-f241-4549-0d5929eade17",
                   "Change behavior of diagnostic event with diagnostic number 833 'Electronics temperature too low'",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Timestamp text for diagnostic item 4, bound by the same 22-character rules as the
        /// current timestamp: a blank default, a printable-range regex and a string size of 22. Its
        /// refresh list names both SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1, the
        /// fields declared at the top of this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem4DateTimeString_1_Attrs()
        {
            // Shares the label key TimestampX and the help key DiagItemTimestamp_TT with the item
            // 3 timestamp, but each carries its own identifier string, so the two entries are not
            // interchangeable.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_DiagnosticItem4DateTimeString_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,13,
                    322),

                new ConstantHelpLinkAttribute(@""),

                ConstantStringDefaultAttribute.CreateBlanks(22),

                new ConstantStringValidationRegexAttribute(
                    
                    #region regular Expression

                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"

                    #endregion

                    ),

                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(22),

                new RefreshParametersAttribute(new string[]{"SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "287557eb-03d7-af5e-c397-ddd6b6ed10ce",
                    "Timestamp",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "DiagItemTimestamp_TT",
                   "29705474-5449-af13-1b44-131ab6f3fcc5",
                   "Timestamp of the diagnostic message.",
                   ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Parameter bounded 0 to 255 by ConstantRangeAttribute and checked by U8MinMaxRule, a
        /// range that covers every value an unsigned byte can hold. It has no default attribute and
        /// no DeviceReadableWritableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The DependencyAttribute here gives only the dependency class,
            // SPV_Version_1_GlobalDep, with no list of parameter names, unlike the event-class
            // settings that pass names alongside their class.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_Version_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    302),

                new ConstantHelpLinkAttribute(@""),

                new ConstantRangeAttribute(0,255),

                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "None",
                    "52588887-8f79-48f8-20f3-fb15090c2e03",
                    "None",
                    ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Hidden event-class setting with default 0x00B9 instead of the 0x8211 used by most of the
        /// others, validated against EventClassAlarmWarningRemark_ENUM16. Its dependency class is
        /// tied to Dev_HasRealTimeClock_1 and STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassDateTimeIncorrect_1_Attrs()
        {
            // Its HART configuration uses 262,7,13 with 829, while most of the event-class
            // settings use 262,7,4. The dataset affinity and user level match the other
            // event-class settings.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassDateTimeIncorrect_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,13,
                    829),

                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x00B9),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarningRemark_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassDateTimeIncorrect_1_GlobalDep),
                    new string[]{
                        @"Dev_HasRealTimeClock_1",
                        @"STD_LockingState_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_230",
                    "2c6c4f58-2627-0dfc-7112-4b1140f80a1a",
                    "Assign behavior of diagnostic no. 230",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignBehaviorOfDiagnosticNo230_TT",
                   "94e08e92-3992-179c-484a-1b5d232f6f29",
                   "Change behavior of diagnostic event with diagnostic number 230 'Date/time incorrect'",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Read-only 8-bit event category with default 0x10, validated against EventCategory_ENUM8.
        /// It has a label but no help attribute, and the U8 default matches the 8-bit width of that
        /// enum list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_DiagItem2EventCategory_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,7,
                    355),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU8DefaultAttribute(0x10),

                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventCategoryX_2",
                    "f0eab326-eae7-cb7f-e2ca-cad2dbd026b1",
                    "Event category 2",
                    ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Read-only count with a U16MinMaxRule constraint but no range or default attribute in
        /// this array. Unlike the other labels, the last label argument here holds a longer text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // The HART configuration 262,7,7 is shared with SPV_EventListStatus_1 and
            // SPV_DiagItem2EventCategory_1; only the last number differs (313 here).
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_NumEntriesEventList_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,7,
                    313),

                new ConstantHelpLinkAttribute(@""),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "NumEntriesList",
                    "d1f9e1ec-0be2-bad2-dfa1-e8f7ae429255",
                    "Entries list",
                    "Anzahl der gefilterten Einträgein in der Ereignisliste"),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Read-only value checked by U8MinMaxRule, with no range or default attribute. As with the
        /// entry count, the last label argument carries additional text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventListStatus_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,7,
                    315),

                new ConstantHelpLinkAttribute(@""),

                new ConstraintAttribute(typeof(U8MinMaxRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PrepareState",
                    "d801cf22-e2f3-bd6c-7f14-6c58767c7b5f",
                    "Prepare state",
                    "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Event-class setting with default 0x8211 and EventClass_ENUM16, tied through its
        /// dependency class to STD_LockingState_1 only. It has no NotVisibleAttribute. Its help
        /// uses the key AssignLevelOfEventNoX_TT, whose text refers to the selected diagnostic
        /// number in general rather than to number 377.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilElectrode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_EventClassCoilElectrode_1 attributes

                new CommunicationConfigHARTAttribute(
                    262,7,7,
                    388),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x8211),

                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(SPV_EventClassCoilElectrode_1_GlobalDep),
                    new string[]{
                        @"STD_LockingState_1"
                    }
                 ),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AssignLevelOfEventNoX_377",
                    "f842612c-7736-28fd-5ac7-0d2adbf2b5cc",
                    "Assign behavior of diagnostic no. 377",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "AssignLevelOfEventNoX_TT",
                   "12692783-3f4d-ed3c-0c31-e6e8e599f696",
                   "Select diagnostic behavior for the selected diagnostic number",
                   ""),

                new UserLevelAttribute(1,2),

            #endregion
            };
        }
        /// <summary>
        /// Read-only 8-bit event category for item 5, built exactly like the item 2 category: same
        /// default 0x10, enum list and rule. Only the HART configuration numbers, the label key and
        /// the identifier differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_DiagItem5EventCategory_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,13,
                    370),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU8DefaultAttribute(0x10),

                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EventCategoryX_5",
                    "f0f0b326-eae7-cb7f-e2ca-cad2dbd026b1",
                    "Event category 5",
                    ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Read-only 32-bit enumerated value with default 0 and DeviceStates_ENUM32, the same set
        /// as SPV_DiagListItem4Union_1. Its help link names an html page, like the current
        /// diagnostic timestamp.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_PreviousSysConditionUnion_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,4,
                    360),

                new ConstantHelpLinkAttribute(
                    @"SPV_PreviousSysConditionUnion_1_1.html"),

                new ConstantU32DefaultAttribute(0),

                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PreviousDiagnostics",
                    "3d577151-3734-2736-00cb-e1eceda506d4",
                    "Previous diagnostics",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "PreviousDiagnostics_TT",
                   "27794c43-3d4c-2641-433d-e0fa98e9feda",
                   "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information",
                   ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }
        /// <summary>
        /// Item 3 counterpart of the item 4 timestamp: a 22-character blank default, a regex
        /// limited to the printable ranges and a size of 22, all of which must stay equal. Its
        /// refresh list names SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, declared
        /// as fields at the top of this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem3DateTimeString_1_Attrs()
        {
            // Each call returns a new array, so callers can hold the result without affecting
            // later calls. The HART configuration (262,7,13 with 323) sits next to the item 4
            // timestamp's 322.
            return new DataObjectDecoratorAttributeBase[]{
            #region SPV_DiagnosticItem3DateTimeString_1 attributes

                new DeviceReadableWritableAttribute(
                    deviceReadable:true,
                    externalUserWritable:false,
                    performsReInitialization:false),

                new CommunicationConfigHARTAttribute(
                    262,7,13,
                    323),

                new ConstantHelpLinkAttribute(@""),

                ConstantStringDefaultAttribute.CreateBlanks(22),

                new ConstantStringValidationRegexAttribute(
                    
                    #region regular Expression

                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"

                    #endregion

                    ),

                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(22),

                new RefreshParametersAttribute(new string[]{"SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "287557eb-03d7-af5d-c397-ddd6b6ed10ce",
                    "Timestamp",
                    ""),

                new ConstantHelpAttribute(
                   "DeviceModelResources",
                   "DiagItemTimestamp_TT",
                   "29705474-5449-ae13-1b44-131ab6f3fcc5",
                   "Timestamp of the diagnostic message.",
                   ""),

                new UserLevelValidityAttribute(1),

            #endregion
            };
        }

        #endregion Artificial code end
        #endregion
    }

    #endregion
}
