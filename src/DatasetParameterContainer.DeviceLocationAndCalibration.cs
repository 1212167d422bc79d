/*
 * Declares, as part of the DatasetParameterContainer partial class, the device-location,
 * plant-operator, totalizer-reset and calibration-clock parameters, together with the static
 * methods that build each parameter's decorator attributes: HART communication number, default,
 * validation constraint, unit, label, help and user level. Each field hands its attribute method
 * to the data-object constructor, so an object's behaviour comes wholly from what that array
 * holds. Editable parameters register a GlobalDep dependency on STD_LockingState_1, and several
 * name other parameters to refresh, forming chains such as time format to hour to hour limits, or
 * reset to the three totalizer values. Only the five location and time-format parameters carry
 * DatasetAffinityAttribute and lack NotPersistentAttribute, so only they are tagged for the
 * up/download parameter dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Drawing.Drawing2D;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.GeneralDataTypes.DataTypes;
  using global::CoDIA.Extension.Frameworks;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CustomCommandResponseParserAndPacker;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
  using global::CoDIA.Extension.GeneralDataTypes.DataObjects;


public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region Parameters

		/// <summary>
		/// Each field passes its attribute method as a method group, not a ready array. Every call
		/// of such a method builds a fresh array and fresh attribute instances, so no static array
		/// is shared between data objects.
		/// </summary>
		public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(Dev_CalTimeString_1_Attrs);
		/// <summary>
		/// Declared here, but its attribute list sets it non-persistent and user-level-1 only.
		/// Writing it triggers the refresh list that also names TIC_Value_1 to TIC_Value_3.
		/// </summary>
		public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1 = new EDDEnumerated16DataObject(Dev_ResetAllTotalizers_1_Attrs);
		public EDDU8DataObject Dev_CalHiLimitHours_1 = new EDDU8DataObject(Dev_CalHiLimitHours_1_Attrs);
		public EDDU8DataObject Dev_CalTimeHour_1 = new EDDU8DataObject(Dev_CalTimeHour_1_Attrs);
		public EDDU8DataObject Dev_CalLoLimitHours_1 = new EDDU8DataObject(Dev_CalLoLimitHours_1_Attrs);
		public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject(Dev_CalTimeDay_1_Attrs);
		/// <summary>
		/// The three totalizer values are referred to by name strings in Dev_ResetAllTotalizers_1's
		/// refresh list, so renaming these fields does not update that list and would break the
		/// link without a compile error.
		/// </summary>
		public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(TIC_Value_1_Attrs);
		public EDDFloatDataObject TIC_Value_2 = new EDDFloatDataObject(TIC_Value_2_Attrs);
		public EDDFloatDataObject TIC_Value_3 = new EDDFloatDataObject(TIC_Value_3_Attrs);

		/// <summary>
		/// The regex admits 0 to 32 characters from U+0020 to U+007E and U+00A1 to U+00FF, which
		/// excludes control characters and U+007F to U+00A0. An empty string therefore matches,
		/// while a 33-character entry fails, in line with the 32-character EDD size. The extra
		/// space inside the class is already covered by the first range. The default "somewhere"
		/// has 9 characters and passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LocationDescription_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(451),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute("somewhere"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(Dev_LocationDescription_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((long)UpDownloadDatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LocationDescription_LowerCaseD", "403d4f6d-5c55-3540-3d28-4c4c04b8fbb9", "Location description", "This is the description of the geo coordiantes used for HART commands 518, 519"),
            new ConstantHelpAttribute("DeviceModelResources", "LocationDescription_Geolocation_TT", "0d57635e-5661-2d3f-4b54-443c1a3f3832", "Enter a description for the location", "This is the description of the geo coordiantes used for HART commands 518, 519"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// Uses the same 32-character regex and size as the location description, but is
		/// non-persistent and has no default or dataset affinity. Its help link names an HTML page,
		/// whereas the location parameters pass an empty link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(435),
			new ConstantHelpLinkAttribute(@"Dev_CustomerName_1_1.html"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "d7d6fe16-f75b-2978-704d-6d847e619c5f", "Plant operator", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "PlantOperator_TT", "a6071104-c3a2-bc52-7074-788b54808975", "Enter plant operator", "no description available"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// A 16-bit enumerated value checked against Reset_ENUM16 by EDDEnumValidationRule. The
		/// refresh attribute receives 500 together with four names: itself and the three totalizer
		/// values. Only UserLevel1 is listed here, where most editable parameters in this file list
		/// levels 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(401),
			new ConstantHelpLinkAttribute(@"Dev_ResetAllTotalizers_1_1.html"),
			new ConstantU16DefaultAttribute(0x8037),
			new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute((long)500, new[] { "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "d2e00dee-edd4-b503-f9c3-dbdea6dbc4d9", "Reset all totalizers", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "0569e9f9-ddda-f2db-e6e2-d2b3cea804cf", "Reset all totalizers to 0 and start", "no description available"),
			new UserLevelAttribute(UserLevel.UserLevel1),
		}; }


		/// <summary>
		/// Device-readable but not externally writable, with no label, help text or dependency, so
		/// it acts only as a value read from the device. Dev_CalTimeHour_1 names it both as a
		/// dependency and as a refresh target, alongside the low limit. With default 23 and the low
		/// limit's default 1, the hour default of 12 falls inside that pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(deviceReadable: true, externalUserWritable: false, performsReInitialization: false),
			new CommunicationConfigHARTAttribute(427),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute(23),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute((int)UserLevel.UserLevel1),
		}; }


		/// <summary>
		/// Changing the time format refreshes Dev_CalTimeHour_1, whose own refresh list then names
		/// both hour limits, giving a two-step chain. It is persisted and tagged for the parameter
		/// dataset, unlike the calibration-clock values it refreshes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(395),
			new ConstantHelpLinkAttribute(@"Dev_DateTimeFormat_1_1.html"),
			new ConstantU16DefaultAttribute(0x0F1F),
			new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute(new[]{"Dev_CalTimeHour_1"}),
			new DatasetAffinityAttribute((long)UpDownloadDatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "cadaf920-8d5d-6c78-5141-4c80685c6e71", "Time format", "DateTimeFormat"),
            new ConstantHelpAttribute("DeviceModelResources", "TimeFormat_TT", "aa021bf8-bae5-6833-6453-74754f529b68", "Select time format", "DateTimeFormat"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// An 8-bit enumeration with default 0, validated against LocationMethode_ENUM8. By its
		/// label text, it belongs to the same geolocation group as latitude and altitude. Like
		/// them, it is persisted, dataset-tagged and gated by STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LocationMethode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(450),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_LocationMethode_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((long)UpDownloadDatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "cae3fcfa-eddf-c4ed-e380-6552667a8978", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
            new ConstantHelpAttribute("DeviceModelResources", "LocationMethod_TT", "b305f5f9-e8e9-ddc5-9dc0-9a736d6da268", "Select location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// A read-only Yes/No flag read from the device. It has a label but no help text,
		/// dependency or refresh list, so no other parameter here reacts to it. Access is
		/// controlled through UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_TDatImageAvailable_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(deviceReadable: true, externalUserWritable: false, performsReInitialization: false),
			new CommunicationConfigHARTAttribute(958),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(0x80D3),
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TDatImageAvailable", "2577198f-562e-3602-622c-16350f0d420e", "TDatImageAvailable", "no description available"),
			new UserLevelValidityAttribute((int)UserLevel.UserLevel1),
		}; }


		/// <summary>
		/// The regex and size are both 20 here, so the two limits agree; a 21-character value fails
		/// both. The default is the one-character string "0". The value is device-readable only and
		/// valid from UserLevel3, and it is listed among the parameters that
		/// Dev_CalHistoryCounter_1 refreshes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(deviceReadable: true, externalUserWritable: false, performsReInitialization: false),
			new CommunicationConfigHARTAttribute(422),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute("0"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "9af50304-f6e4-beea-d5a7-6c81636b5d59", "Timestamp", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "LogbookTimestamp_TT", "2059fbfe-e8ed-c1b0-dfd8-e8e4bfaef38f", "Shows the time stamp entered with the calibration factor", "no description available"),
			new UserLevelValidityAttribute((int)UserLevel.UserLevel3),
		}; }


		/// <summary>
		/// The range of plus or minus 3e+38 lies just inside the float limit of about 3.4e+38, so
		/// almost any finite altitude passes. The "6.4f" edit format, in printf style, shows four
		/// decimals, so 512.3 appears as 512.3000. FloatMinMaxRule receives 1e-5 as an extra
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Altitude_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(452),
			new ConstantHelpLinkAttribute(@""),
			new ConstantRangeAttribute(-3e+38f, 3e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "5f5f9799-051d-0902-020a-0b0c0a182303", "m", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
			new DependencyAttribute(typeof(Dev_Altitude_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((long)UpDownloadDatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Altitude", "58865a98-6168-6c82-9454-677cfe1734f8", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
            new ConstantHelpAttribute("DeviceModelResources", "Altitude_Geolocation_TT", "c5c5f4e1-da01-e0d5-cbc2-706b517d9262", "Enter altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// Shares the read-only, unlabelled shape of the two hour limits, with default 1.
		/// Dev_CalTimeMonth_1 lists it for refresh, so a month change is followed by an update of
		/// this value and of Dev_CalTimeDay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(deviceReadable: true, externalUserWritable: false, performsReInitialization: false),
			new CommunicationConfigHARTAttribute(425),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute((int)UserLevel.UserLevel1),
		}; }


		/// <summary>
		/// Limited to -90 to 90 degrees, so an entry of 91 fails FloatMinMaxRule, while -90 and 90
		/// themselves lie within the range. It uses the same four-decimal display format and extra
		/// rule argument as altitude.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Latitude_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(449),
			new ConstantHelpLinkAttribute(@""),
			new ConstantRangeAttribute(-90.0f, 90.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "5f5f974c-051d-0902-0dfe-0b0c0a182303", "°", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
			new DependencyAttribute(typeof(Dev_Latitude_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((long)UpDownloadDatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Latitude", "58865a98-6c5d-6c82-945f-5c7cfe1734f8", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
            new ConstantHelpAttribute("DeviceModelResources", "Latitude_Geolocation_TT", "c5c5f4ec-cf01-e0d5-d6b7-706b517d9262", "Enter latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// The dynamic range starts at the full byte span of 0 to 255. The GlobalDep is registered
		/// against both hour-limit parameters as well as the locking state, and both limits are
		/// listed for refresh. The default of 12 lies between the limit defaults of 1 and 23.
		/// Dev_DateTimeFormat_1 refreshes this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(399),
			new ConstantHelpLinkAttribute(@"Dev_CalTimeHour_1_1.html"),
			new ConstantU8DefaultAttribute(12),
			new DynamicRangeAttribute((byte)0, (byte)255),
			new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "6fa3aa8b-367c-7102-04fe-03f6fe1024e5", "h", "UNIT"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
			new RefreshParametersAttribute(new[]{"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Hour", "3b969eab-7f2d-5761-8f56-6a0fe90c2cf9", "Hour", "Hour used for calibration."),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "d806fadf-367c-4c77-7671-68657358934e", "Enter current hour", "Hour used for calibration."),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// The lower partner of Dev_CalHiLimitHours_1, with default 1. It is read-only from the
		/// device and has no label, so it feeds the hour's dependency and is not edited directly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(deviceReadable: true, externalUserWritable: false, performsReInitialization: false),
			new CommunicationConfigHARTAttribute(426),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute((int)UserLevel.UserLevel1),
		}; }


		/// <summary>
		/// A 16-bit enumeration validated against Months_ENUM16; its 0xD5 default is taken as given
		/// from the attribute. It refreshes the high day limit and the day value, so both follow a
		/// month change, but unlike the hour it declares no dependency on them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(397),
			new ConstantHelpLinkAttribute(@"Dev_CalTimeMonth_1_1.html"),
			new ConstantU16DefaultAttribute(0xD5),
			new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute(new[]{"Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "Month", "409697ad-885b-2978-6d50-6683520c2cf9", "Month", "Month used for calibration."),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentMonth_TT", "d41411f3-b8a2-6845-7971-755c6d84714d", "Select current month", "Month used for calibration."),
			new UserLevelAttribute(UserLevel.UserLevel1, UserLevel.UserLevel2),
		}; }


		/// <summary>
		/// The range spans the whole uint, from 0 to 4294967295, so U32MinMaxRule rejects no
		/// unsigned value. The refresh list names seven parameters, including this one, the
		/// selected-entry factor and timestamp, and the calibration factor and zero point. Unlike
		/// the rest of this file, it is limited to UserLevel3 and UserLevel4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(402),
			new ConstantHelpLinkAttribute(@""),
			new ConstantRangeAttribute((uint)0, uint.MaxValue),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute(new[]{"Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "MID_ZeroPoint_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "cbfb15dd-04da-d5fb-c8c2-ccaeb1b40675", "Calibration counter", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "CalibrationCounter_TT", "201dd810-e3fa-ebaa-e5d3-a2bea7e9febd", "Shows the number of calibrations performed on the measuring device", "no description available"),
			new UserLevelAttribute(UserLevel.UserLevel3, UserLevel.UserLevel4),
		}; }

	#endregion
}
}
