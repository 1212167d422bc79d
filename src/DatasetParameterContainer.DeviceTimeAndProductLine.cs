/*
 * Declares typed EDD data objects for calibration values, together with static factories that each
 * build the decorator attribute array for one device parameter. Each field passes the factory
 * method itself to its data object's constructor rather than a ready array, and each call of a
 * factory builds a new array. Each array combines some of these entries: a HART command number, a
 * persistence flag, defaults, ranges and validation rules, dependency and refresh links naming
 * other parameters by string, localized label and help text, and a user level.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Dev_CalTimeSelectedEntry_1
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new EDDStringASCIIDataObject(Dev_CalTimeSelectedEntry_1_Attrs);

        /// <summary>
        /// Dev_CalHiLimitDays_1
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject(Dev_CalHiLimitDays_1_Attrs);

        /// <summary>
        /// Dev_CalHistoryCounter_1
        /// </summary>
        public EDDU32DataObject Dev_CalHistoryCounter_1 = new EDDU32DataObject(Dev_CalHistoryCounter_1_Attrs);

        /// <summary>
        /// Dev_ConfirmCalibration_1
        /// </summary>
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1 = new EDDEnumerated16DataObject(Dev_ConfirmCalibration_1_Attrs);

        /// <summary>
        /// Dev_CalFactorSelectedEntry_1
        /// </summary>
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new EDDFloatDataObject(Dev_CalFactorSelectedEntry_1_Attrs);


        /// <summary>
        /// MID_CalibrationFactor_1
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1 = new EDDFloatDataObject(MID_CalibrationFactor_1_Attrs);

        /// <summary>
        /// MID_ZeroPoint_1
        /// </summary>
        public EDDFloatDataObject MID_ZeroPoint_1 = new EDDFloatDataObject(MID_ZeroPoint_1_Attrs);


        /// <summary>
        /// Yes/no confirmation parameter on HART command 424 (0x01A8). It is not persisted. Its
        /// 16-bit default 0x80D3 is checked by EDDEnumValidationRule against the NoYes_ENUM16 list,
        /// and its global dependency names STD_LockingState_1 as its source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            // The refresh list names seven parameters to re-read after this one changes, including
            // itself and the calibration factor, time, history counter and zero point values. The
            // names are plain strings, so renaming a field through the compiler does not update
            // them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(0x01A8), //424 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)0x80D3), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute( typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1" ), 
                new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "MID_ZeroPoint_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "ConfirmSettings", "a4eefe15-efc1-be02-fdb9-e2d7a06b7471", "Confirm settings", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "be0710fb-cae3-f1df-dce9-cbadbdacef42", "Confirm or discard settings", "no description available"), 
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Transmitter identifier on HART command 345 (0x0159), validated against
        /// ProductLineIdentifier_ENUM16 with default 0x0926. Unlike most of its neighbours, this
        /// array has no DependencyAttribute, so no locking-state source is named for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ProductLineIdentifier_1_Attrs()
        {
            // UserLevelAttribute is given two arguments here, (1, 4), where the confirmation
            // parameter uses the single-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x0159), //345 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)0x0926), 
                new ConstantEDDEnumeratedListAttribute(typeof(ProductLineIdentifier_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute( "DeviceModelResources", "TransmitterIdentifier", "134e7069-3d46-caf0-09cb-d4eda8eee6a8", "Transmitter identifier", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "TransmitterIdentifier_TT", "1e786449-4f4f-353f-eedb-e1b5e1cad2b0", "Select transmitter identifier", "no description available"), 
                new UserLevelAttribute(1, 4),
            };
        }

        /// <summary>
        /// Local date/time text on HART command 857 (0x0359). The extra true passed to the HART
        /// attribute is the transmitIfDependenciesValid flag. DeviceReadableWritableAttribute gets
        /// (true,false,false), the same as the selected calibration factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LocalTimeString_1_Attrs()
        {
            // The regex accepts 0 to 22 characters from U+0020 to U+007E and U+00A1 to U+00FF,
            // matching EDDStringSizeAttribute(22). The default "01.01.1970 00:00:00" is 19
            // characters and passes, and an empty string also matches because of the {0,22}
            // quantifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute (true,false,false),
                new CommunicationConfigHARTAttribute(0x0359, true), //857 name: Command, transmitIfDependenciesValid=true
                new ConstantHelpLinkAttribute("Dev_LocalTimeString_1_1.html"), 
                new ConstantStringDefaultAttribute("01.01.1970 00:00:00"), 
                new ConstantStringValidationRegexAttribute ( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$" ), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(22), 
                new ConstantLabelAttribute( "DeviceModelResources", "DateTime", "c9f9e1ad-9265-6680-7f1b-654a58837852", "Date/time", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "DateTime_HBT_TT", "c9e908e6-b0df-cfb5-926c-3e65765c7c67", "Displays the date and time of the verification", "no description available"), 
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Calibration factor mapping on HART command 404 (0x0194), defaulting to 1.0f and shown
        /// with format "6.5f". No NotPersistentAttribute is listed, and its dependency names
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
        {
            // The range of ±3.4e+38f sits just inside float.MaxValue (about 3.4028e+38), so almost
            // any finite float lies within it: 3.40e+38 is inside, 3.402e+38 is outside. The value
            // 0.00001F is passed to ConstraintAttribute alongside the rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0194), //404 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1.0f), 
                new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute( typeof(Dev_MapCalFactor_1_GlobalDep), "STD_LockingState_1" ), 
                new ConstantLabelAttribute( "DeviceModelResources", "CalibrationFactor", "bdf90cee-f3be-9de7-d54c-647c3b768c4f", "Calibration factor", "Mapping of massflow calibration factor used for calf history." ), 
                new ConstantHelpAttribute("DeviceModelResources", "RecalibrationFactor_TT", "ce0f130d-aaaf-cbc8-e2d4-c7a6b4717753", "Enter calibration factor to recalibrate the flow sensor", "Mapping of massflow calibration factor used for calf history."), 
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Nominal diameter text on HART command 428 (0x01AC), up to 20 characters, with its own
        /// help page. The default string of dashes is shorter than 20 characters and uses only
        /// characters the regex admits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // EDDStringSizeAttribute(20) and the {0,20} quantifier in the regex state the same
            // limit. If one is changed without the other, a string can pass one check and fail the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01AC), //428 name: Command
                new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"), 
                new ConstantStringDefaultAttribute("--------------"),
                new ConstantStringValidationRegexAttribute ( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$" ), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new DependencyAttribute( typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1" ), 
                new ConstantLabelAttribute( "DeviceModelResources", "NominalDiameter", "98fcce10-e6dd-c200-e48f-655e6e7e896f", "Nominal diameter", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "ccd60bf2-e6e7-efc6-b2cb-a6cf716d9936", "Shows the nominal diameter of the sensor", "no description available"), 
                new UserLevelAttribute(1, 4),
            };
        }

        /// <summary>
        /// Longitude in degrees on HART command 448 (0x01C0), limited to −180 to 180 and shown with
        /// format "6.4f". It depends on the locking state and carries the same dataset affinity,
        /// dataset 1, as the time zone, location and pressure shock suppression parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_Longitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01C0), //448 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-180.0f, 180.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute( "DeviceModelResources", "Degree_°", "658d698b-251d-0902-0d0d-050afe173402", "°", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute( typeof(Dev_Longitude_1_GlobalDep), "STD_LockingState_1" ), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute( "DeviceModelResources", "Longitude", "578c886a-7f48-6787-8753-7a866171330a", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517" ), 
                new ConstantHelpAttribute("DeviceModelResources", "Longitude_Geolocation_TT", "cbfcd4ee-b201-e0d8-e4e0-cec264767b5a", "Enter longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"), 
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Day of month for calibration on HART command 398 (0x018E), with unit "d" and default 1,
        /// not persisted. The range is given through DynamicRangeAttribute as 0x01 to 0xFF (1 to
        /// 255), and U8MinMaxRule validates the byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // Dev_CalHiLimitDays_1 appears both as a dependency source and in
            // RefreshParametersAttribute, linking this day and the high limit in both directions.
            // Both strings must be kept in step if that parameter is renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x018E), //398 name: Command
                new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"), 
                new ConstantU8DefaultAttribute((byte)0x01),
                new DynamicRangeAttribute ((byte)0x01, (byte)0xFF), 
                new ConstantUnitAttribute( "DeviceModelResources", "Day_d", "61a7975d-6481-0902-04fe-03f6fe1024e1", "d", "UNIT"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute( typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1" ),
                new RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "Day", "3788a298-515b-3c7a-99e0-f70fe90c2cf9", "Day", "Day of month used for calibration." ), 
                new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "acfe935d-6460-7e74-7664-716b43719d34", "Enter current day", "Day of month used for calibration."), 
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Time zone selector on HART command 950 (0x03B6), validated by EDDEnumValidationRule
        /// against UTCTimeZone_ENUM16 with default 0x822A. It depends on the locking state and
        /// carries dataset 1 affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UTCTimeZone_1_Attrs()
        {
            // Like the other enumerated parameters, it uses a 16-bit default and
            // ConstantEDDEnumeratedListAttribute, so the default and the accepted values both come
            // from the same enum type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x03B6), //950 name: Command
                new ConstantHelpLinkAttribute("Dev_UTCTimeZone_1_1.html"), 
                new ConstantU16DefaultAttribute((ushort)0x822A),
                new ConstantEDDEnumeratedListAttribute(typeof(UTCTimeZone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute( typeof(Dev_UTCTimeZone_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "TimeZone", "4d96979e-7f2d-576d-8960-5040597a91f9", "Time zone", "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y" ), 
                new ConstantHelpAttribute("DeviceModelResources", "TimeZone_TT", "ba9f998b-367c-5d6b-8357-34666d75833f", "Select time zone", "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y"), 
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Maximum authorized temperature on HART command 446 (0x01BE), with a range of ±3e+38f.
        /// This is narrower than the ±3.4e+38f of the calibration factor mapping. Its
        /// DependencyAttribute names no source parameters, unlike the entries that list
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxAuthorizedTemperature_1_Attrs()
        {
            // No ConstantHelpAttribute is listed, so this parameter gets a label but no help
            // tooltip entry, and its help link string is empty.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01BE), //446 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3e+38f,3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute( typeof(Dev_MaxAuthorizedTemperature_1_GlobalDep) ),
                new ConstantLabelAttribute( "DeviceModelResources", "MaximumAuthorizedTemperature", "3a623e78-3716-2a55-6b36-3d3022768344", "Maximum authorized temperature", "no description available" ), 
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Minimum authorized temperature on HART command 445 (0x01BD). It has the same range,
        /// "6.4f" format, FloatMinMaxRule constraint and source-less dependency as the maximum,
        /// with its own label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MinAuthorizedTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01BD), //445 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3e+38f,3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute( typeof(Dev_MinAuthorizedTemperature_1_GlobalDep) ),
                new ConstantLabelAttribute( "DeviceModelResources", "MinimumAuthorizedTemperature", "3a623e78-371e-2055-6b36-452622768344", "Minimum authorized temperature", "no description available" ), 
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Calibration factor of the selected calibration record, read on HART command 423 (0x01A7)
        /// and not persisted. It has no range or default entry, and DeviceReadableWritableAttribute
        /// gets (true,false,false) as for the local time string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            // Uses UserLevelValidityAttribute(3) instead of UserLevelAttribute. Its field is one
            // of the names in the confirmation parameter's refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute (true,false,false),
                new CommunicationConfigHARTAttribute(0x01A7), //423 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute( "DeviceModelResources", "CalibrationFactor", "08683200-f8ca-bd00-e6b9-a6ecbebcfccb", "Calibration factor", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "LogbookCalibrationFactor_TT", "32407746-2e53-6142-1e05-321bcbf1f3a5", "Shows the calibration factor matching to the selected calibration data record", "no description available"), 
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Location text on HART command 436 (0x01B4), up to 32 characters, with no default entry.
        /// It has the shared character-class regex, its own help page, dataset 1 affinity and a
        /// locking-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
        {
            // Because the quantifier is {0,32}, an empty location passes the regex. A 33-character
            // string exceeds both the regex limit and EDDStringSizeAttribute(32).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x01B4), //436 name: Command
                new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
                new ConstantStringValidationRegexAttribute ( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$" ), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute( typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "Location", "569b92a8-8e5b-2978-6c5d-666578808168", "Location", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "Location_TT", "bfeea39a-644e-684e-806d-598573659253", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "no description available"), 
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// UTC system time on HART command 823 (0x0337) as an unsigned 64-bit value. It is not
        /// persisted and depends on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UTCTime_1_Attrs()
        {
            // The range spans ulong.MinValue to ulong.MaxValue, so it covers every value the type
            // can hold, and U64MinMaxRule is checked against those bounds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x0337), //823 name: Command
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(ulong.MinValue, ulong.MaxValue),
                new ConstraintAttribute(typeof(U64MinMaxRule)), 
                new DependencyAttribute( typeof(Dev_UTCTime_1_GlobalDep), "STD_LockingState_1" ), 
                new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_UTCtime", "b7cae7e3-e2a8-e2e7-00cb-4c5230759866", "UTC time", "to read and write the system time in UTC" ), 
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Pressure shock suppression time in seconds on HART command 166 (0x00A6), with range 0 to
        /// 100 and one decimal ("6.1f"). It is marked NotVisibleAttribute and carries dataset 1
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The dependency names FLOW_FlowMonitoringSelector_1 as well as STD_LockingState_1 as
            // sources for its global dependency class. For the range, 100.0 s lies inside the 0 to
            // 100 bounds and 100.5 s lies outside.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00A6), //166 name: Command
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"), 
                new ConstantRangeAttribute(0.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "d3e0d1fa-dd6f-356f-905e-7b6d7c899d7f", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute( typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute( "DeviceModelResources", "PressureShockSuppression", "38662f48-5f22-2f10-7454-366934dc0ee2", "Pressure shock suppression", "no description available" ), 
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "3637436b-2d47-0e56-6d43-5c3224460dd5", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"), 
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
