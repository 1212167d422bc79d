/*
 * Supplies part of the device-model container: two data-object fields and static factories that
 * each return a new array of decorator attributes describing one device parameter. The attributes
 * give the parameter's HART communication settings, its default, its range or enumerated list, a
 * validation constraint, the dependency type and the parameter names it watches, its label, help,
 * help link and user level. The fields at the top pass a factory as a method group, so the data
 * object receives the method rather than a prebuilt array. Every factory here puts its parameter
 * in dataset 1 under _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Reflection;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.UtilitiesTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Services.Collections;
using CoDIA.Services.Database;
using CoDIA.Services.Device;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Common.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Passes the method STD_LanguagesSupported_1_Attrs itself, not its result, to the
        /// constructor. TDSP_Language_1 names this field as a plain string in its dependency list,
        /// so renaming the field leaves that string unchanged without any compiler error.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
        /// <summary>
        /// Built the same way as the field above. Its name appears as a string in the dependency
        /// lists of TIC_PresetQuantity_3 and TIC_FailsafeMode_3.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);

        /// <summary>
        /// Describes a hidden float parameter carried over HART with the arguments 280 and 2. Its
        /// default, range and unit use Dynamic attributes, while the display parameters below use
        /// Constant ones. The range -3.4E+38F to 3.4E+38F covers almost all of float, whose largest
        /// value is about 3.4028E+38, so only magnitudes above 3.4E+38 fall outside. Format "6.5f"
        /// prints 12.3 as "12.30000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Each call builds a new array and new attribute instances, so changes a caller makes
            // to one result never reach a later call. The dependency list names TIC_Channel_3,
            // STD_LockingState_1 and TIC_TotUnit_3.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)280, (Byte)2),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TIC_PresetQuantity_3_1.html"),
          		new DynamicFloatDefaultAttribute (0F),
          		new DynamicRangeAttribute (-3.4E+38F, 3.4E+38F),
          		new ConstantEDDEditDisplayFormatAttribute ("6.5f"),
          		new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05F),
          		new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "74a7975f-709f-667f-9a32-083817315327", "unit", "UNIT"),
          		new DependencyAttribute (typeof (TIC_PresetQuantity_3_GlobalDep), (String[]) new String[] { "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "PresetValueX_3", "bee90423-eed8-b478-534d-597a6e7b985a", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00E4hlerwertes."),
          		new ConstantHelpAttribute ("DeviceModelResources", "PresetValue_TT", "b90c1efa-e8ce-8935-7060-6e7b6e7c845c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00E4hlerwertes."),
          		new UserLevelAttribute ((byte)1),
             };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter whose allowed values come from a Constant list
        /// over TotalizerFailSafeMode_ENUM16, checked by EDDEnumValidationRule. The HART arguments
        /// are 275 and 2, and the UInt16 default is 276, so that value is expected to be one of the
        /// enum's entries for validation to pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // The dependency list matches the preset parameter's list without TIC_TotUnit_3.
            // UserLevelAttribute receives two bytes, 1 and 2, where the preset parameter passes
            // only 1.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)275, (Byte)2),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TIC_FailsafeMode_3_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)276),
          		new ConstantEDDEnumeratedListAttribute (typeof (TotalizerFailSafeMode_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TIC_FailsafeMode_3_GlobalDep), (String[]) new String[] { "TIC_Channel_3", "STD_LockingState_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "FailureMode", "c7d8fd9d-856b-0f45-6645-617877888548", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00E4hler gem\u00E4\u00DF der Einstellung der Fehlerbe-handlung behandelt."),
          		new ConstantHelpAttribute ("DeviceModelResources", "FailureModeTotalizer_TT", "a806ec01-e895-a1b1-e2cd-dee3cfbd7265", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00E4hler gem\u00E4\u00DF der Einstellung der Fehlerbe-handlung behandelt."),
          		new UserLevelAttribute ((byte)1, (byte)2),
             };
        }

        /// <summary>
        /// Describes a visible parameter, since NotVisibleAttribute is absent, with the single HART
        /// argument 878. The default of 80 lies inside the constant range 0 to 100 and is shown in
        /// %. Format "6.0f" has no decimals and pads to width 6, so 80 prints as "    80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_Brightness_1_Attrs()
        {
            // The only watched name is STD_LockingState_1. FloatMinMaxRule receives 1e-05F next to
            // the range, the same value the preset and damping parameters use.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)878),
          		new ConstantHelpLinkAttribute ("TDSP_Brightness_1_1.html"),
          		new ConstantFloatDefaultAttribute (80F),
          		new ConstantRangeAttribute (0F, 100F),
          		new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
          		new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "65a1ab8b-465b-0bf2-20df-090cfc0b330c", "%", "UNIT"),
          		new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05F),
          		new DependencyAttribute (typeof (TDSP_Brightness_1_GlobalDep), (String[]) new String[] { "STD_LockingState_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "BrightnessDisplay", "d4d00620-efa9-97b1-8366-407d73788c7c", "Brightness", "no description available"),
          		new ConstantHelpAttribute ("DeviceModelResources", "Brightness_TT", "bbf8fb8b-465b-2865-8947-71806b70a672", "Adjust brightness", "no description available"),
          		new UserLevelAttribute ((byte)1),
         	};
        }


        /// <summary>
        /// Describes the hidden selector carried by HART argument 861. It is one of four selectors
        /// that use 858 to 861 in order. Selectors 02 to 04 share DisplayInputSelector_ENUM16 and
        /// the default 32989, and all four watch the same six parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector04_1_Attrs()
        {
            // The enum list is the Dynamic kind, unlike the Constant lists of the failsafe and
            // color parameters. Only the label key, ValueXDisplay_4, and its label text set it
            // apart from selectors 02 and 03.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)861),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_InputSelector04_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)32989),
          		new DynamicEDDEnumeratedListAttribute (typeof (DisplayInputSelector_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_InputSelector04_1_GlobalDep), (String[]) new String[] { "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_3", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "ValueXDisplay_4", "bdebd206-08eb-b587-bebb-45705c799f5d", "Value 4 display", "Selects the block sending data to the display block"),
          		new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT", "a7000b11-f0cf-8f86-d36c-64696c83875b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }


        /// <summary>
        /// Describes the selector carried by HART argument 858. It is the one selector that uses
        /// DisplayInputSelectorWithoutNone_ENUM16, with the default 33122. A value valid for the
        /// other three selectors can therefore fail EDDEnumValidationRule here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector01_1_Attrs()
        {
            // Shares the help key ValueDisplay_TT and the six-name dependency list with the other
            // selectors, so an edit to that list needs repeating in all four factories.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)858),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_InputSelector01_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)33122),
          		new DynamicEDDEnumeratedListAttribute (typeof (DisplayInputSelectorWithoutNone_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_InputSelector01_1_GlobalDep), (String[]) new String[] { "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_3", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "ValueXDisplay_1", "bdebd206-08eb-b587-bbbb-42705c799f5d", "Value 1 display", "Selects the block sending data to the display block"),
          		new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT", "a7000b11-f0cf-8f83-d36c-64696c83875b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }

        /// <summary>
        /// Describes a visible enumerated parameter with HART argument 878's neighbour 872 and a
        /// Dynamic list over InstallationAngle_ENUM16, defaulting to 3687. It watches only
        /// LocalUserLevel. Every other factory here that has a dependency list includes
        /// STD_LockingState_1 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_InstallationAngle_1_Attrs()
        {
            // Like the other enumerated parameters, the default must be an entry of its enum for
            // EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)872),
          		new ConstantHelpLinkAttribute ("TDSP_InstallationAngle_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)3687),
          		new DynamicEDDEnumeratedListAttribute (typeof (InstallationAngle_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_InstallationAngle_1_GlobalDep), (String[]) new String[] { "LocalUserLevel" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "RotationDisplay", "d3e9120c-fee8-5ccd-ebd9-b1d1b3767270", "Rotation display", "no description available"),
          		new ConstantHelpAttribute ("DeviceModelResources", "RotationDisplay_TT", "b91a070b-f181-bdcd-fcb8-c5c0c8aaee71", "Select rotation angle of the display text to optimize local display readability", "no description available"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }
        /// <summary>
        /// Describes the selector carried by HART argument 859. It has the same enum, default 32989
        /// and dependency list as selectors 03 and 04, and differs only by its label key
        /// ValueXDisplay_2 and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)859),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_InputSelector02_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)32989),
          		new DynamicEDDEnumeratedListAttribute (typeof (DisplayInputSelector_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_InputSelector02_1_GlobalDep), (String[]) new String[] { "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_3", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "ValueXDisplay_2", "bdebd206-08eb-b587-bcbb-43705c799f5d", "Value 2 display", "Selects the block sending data to the display block"),
          		new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT", "a7000b11-f0cf-8f84-d36c-64696c83875b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }

        /// <summary>
        /// Describes a hidden float parameter with HART argument 221, a constant range of 0 to
        /// 999.9 and the unit s. Format "6.1f" prints 999.9 as " 999.9", which is five characters
        /// padded to width 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_DampingTime_1_Attrs()
        {
            // The watched names are MDI_ModuleAvailable_3 and STD_LockingState_1, so the
            // dependency type is tied to those two names.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)221),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_DampingTime_1_1.html"),
          		new ConstantFloatDefaultAttribute (0F),
          		new ConstantRangeAttribute (0F, 999.9F),
          		new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
          		new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "5497a591-742d-4566-20e1-f710060c2d05", "s", "UNIT"),
          		new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05F),
          		new DependencyAttribute (typeof (TDSP_DampingTime_1_GlobalDep), (String[]) new String[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "DampingDisplay", "c3ee0313-e6e4-0855-555e-48746c818f47", "Display damping ", "Damping setting per input on Display"),
          		new ConstantHelpAttribute ("DeviceModelResources", "DisplayDamping_TT", "b80b0b00-db8c-998b-8955-687c67857159", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }

        /// <summary>
        /// The only factory in this group without a DependencyAttribute, so no dependency type is
        /// attached and no other parameter name is watched for it. It is also visible and uses a
        /// Constant list over ColorTheme_ENUM16 with default 3892.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_ColorTheme_1_Attrs()
        {
            // HART argument 959 is the highest number used among these parameters.
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)959),
          		new ConstantHelpLinkAttribute ("TDSP_ColorTheme_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)3892),
          		new ConstantEDDEnumeratedListAttribute (typeof (ColorTheme_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "ColorScheme", "c8f1969e-7f3d-3639-8069-49845575994e", "Color scheme", "no description available"),
          		new ConstantHelpAttribute ("DeviceModelResources", "ColorScheme_TT", "c1fdeddf-465b-2962-8c50-7862687d7866", "Select preferred color scheme", "no description available"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }
        /// <summary>
        /// Describes a hidden enumerated parameter with HART argument 862 and a Dynamic list over
        /// LanguageSelector_ENUM16, defaulting to 32888. It watches STD_LanguagesSupported_1, which
        /// is the field declared at the top, together with MDI_ModuleAvailable_3 and
        /// STD_LockingState_1. UserLevelAttribute receives only the byte 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_Language_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)862),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_Language_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)32888),
          		new DynamicEDDEnumeratedListAttribute (typeof (LanguageSelector_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_Language_1_GlobalDep), (String[]) new String[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "Language", "5a8c886a-7f58-3864-7872-446b690a34f5", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
          		new ConstantHelpAttribute ("DeviceModelResources", "Language_TT", "5c90658b-615d-545a-954b-5f765c6c74f7", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
          		new UserLevelAttribute ((byte)1),
         	};
        }

        /// <summary>
        /// Describes the selector carried by HART argument 860. It is identical to selectors 02 and
        /// 04 except for the label key ValueXDisplay_3 and the label text, so all three stay valid
        /// against the same DisplayInputSelector_ENUM16 default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TDSP_InputSelector03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
         	{
          		new CommunicationConfigHARTAttribute ((Int16)860),
          		new NotVisibleAttribute (),
          		new ConstantHelpLinkAttribute ("TDSP_InputSelector03_1_1.html"),
          		new ConstantU16DefaultAttribute ((UInt16)32989),
          		new DynamicEDDEnumeratedListAttribute (typeof (DisplayInputSelector_ENUM16)),
          		new ConstraintAttribute (typeof (EDDEnumValidationRule)),
          		new DependencyAttribute (typeof (TDSP_InputSelector03_1_GlobalDep), (String[]) new String[] { "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "MDI_ModuleAvailable_3", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
          		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
          		new ConstantLabelAttribute ("DeviceModelResources", "ValueXDisplay_3", "bdebd206-08eb-b587-bdbb-44705c799f5d", "Value 3 display", "Selects the block sending data to the display block"),
          		new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT", "a7000b11-f0cf-8f85-d36c-64696c83875b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
          		new UserLevelAttribute ((byte)1, (byte)2),
         	};
        }
    }
}
