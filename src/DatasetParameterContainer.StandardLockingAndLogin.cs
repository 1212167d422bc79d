/*
 * Describes device parameters for a data-object container that is split across partial files. Each
 * static method builds and returns a new array of decorator attributes for one parameter: its HART
 * communication setting, help link, default value, validation constraint, labels and user-level
 * setting. The public fields build their data objects from such factories. Several identification
 * and code parameters declare a dependency on STD_LockingState_1, and the access-code and
 * license-code parameters name other parameters to refresh. Those links use string parameter
 * names, so renaming a field or factory means updating every string that refers to it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// The initializer passes the factory as a method group rather than calling it, so the
        /// constructor's parameter is a delegate type and the data object decides when to build its
        /// attributes.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        /// <summary>
        /// Built from STD_LicenseCode_1_Attrs below, which makes this a non-persistent unsigned
        /// 32-bit code whose range check spans the whole uint range.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(STD_LicenseCode_1_Attrs);
        /// <summary>
        /// Built from STD_AccessCode_1_Attrs below, which limits the value to 0..9999 and lists
        /// STD_SWOptionActiveOverview_1 and STD_UserLevel_1 for refresh.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);
        /// <summary>
        /// Unlike the other bit-enumerated parameters here, this one uses the dynamic
        /// bit-enumerated list attribute over SWOptionEnabledOverview_BIT_ENUM32. Its dependency is
        /// keyed to "LocalUserLevel" instead of STD_LockingState_1. EDDBitEnumValidationRule checks
        /// the value against that list, and the default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // The order of entries in the array is also the order in which anything iterating the
            // array sees them.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x0071),
                    new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                    new ConstantU32DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "e13e4577-4f5b-2617-06c4-a1cbe3e516c8", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                    new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "0e4d8a72-684e-fe4a-330b-ccf0d8f2fb7f", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                    new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0067),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f650237c-5808-c78e-f4ab-99a68ec0d9a0", "Extended order code 2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "202b5164-3341-7ed6-cea0-9a9bb3bdca94", "Shows the 2nd part of the extended order code", "no description available"),
                    new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Marked not persistent and limited to 32 characters by both the regex and the size
        /// attribute. The four-character default "0x00" is well inside that limit. Its dependency
        /// links it to STD_LockingState_1, like the other code-related parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x03B9),
                    new ConstantHelpLinkAttribute("STD_ResetLoginPassword_1_1.html"),
                    new ConstantStringDefaultAttribute("0x00"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(STD_ResetLoginPassword_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMaintenanceCode", "325b0cd6-e2e7-c8d2-f4d0-c1e38fdba0d8", "Reset Maintenance code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetAccessCode_TT", "c514c5f0-eae4-c1e4-c8d6-cd9ec895e76b", "Reset access code to factory settings", "no description available"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The (ushort) casts pick the 16-bit overload of ConstantRangeAttribute, which matches
        /// U16MinMaxRule. So 0 and 9999 pass and 10000 is rejected. The same 0..9999 range appears
        /// on STD_AccessCode_1_Attrs, so any change to the range of one code should be checked
        /// against the other. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_NewPrivateCodeFirst_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x029A),
                    new ConstantHelpLinkAttribute("STD_NewPrivateCodeFirst_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_NewPrivateCodeFirst_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "fc715c50-f4bc-ad96-f7d2-d4fca6b4eab4", "Define Maintenance code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmPrivateCodeFirst_TT", "20665381-5a21-e329-f7d7-f6b77cdadcc6", "Restrict write-access to parameters to protect the configuration of the deviceagainst unintentional changes via the local display", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Declares a HART-mapped value checked by U8MinMaxRule, with an empty help link and
        /// user-level validity 3. It has no default, range or help-text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x005D),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Customized", "d607f2e1-817f-4846-5140-4f8b7d869b6b", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                    new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// The default "01.00   " is padded with spaces to exactly 8 characters, which is the regex
        /// limit {0,8} and the EDDStringSizeAttribute value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x004C),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                    new ConstantStringDefaultAttribute("01.00   "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "39643e42-f1be-c7ba-00bf-98cab5c70ed9", "Firmware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "34463d5d-1c41-aae1-e29f-bec2baf104d6", "Shows the device firmware version installed", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the parameter that STD_ENPDeviceOrderCodeAPS2_1, STD_ResetLoginPassword_1,
        /// STD_NewPrivateCodeFirst_1, STD_ENPDeviceSerialNumber_1 and STD_LicenseCode_1 name in
        /// their DependencyAttribute, so renaming it breaks those links. It is the only parameter
        /// here whose CommunicationConfigHARTAttribute takes a second argument (true). Its 16-bit
        /// bit-enumerated value uses LockingStates_BIT_ENUM16 with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x005B, true),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bafcfe23-f86a-1846-6c59-69716a7a944f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "cc071e05-d291-8a4e-7c70-65776d787958", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default "79AFFF16000" is 11 characters long, which matches the {0,11} regex bound
        /// and the size attribute. UserLevelAttribute takes two arguments here (1, 4), while most
        /// parameters in this file use one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x004F),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                    new ConstantStringDefaultAttribute("79AFFF16000"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(11),
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b5dfe111-fbd5-b4a1-e3c5-b4bab17a942f", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "afe90c08-ded9-91c5-e8bb-aebeccccad53", "Shows the serial number of the measuring device", "no description available"),
                    new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// The default 1830911 is interpreted as a bit set against LanguagesSupported_BIT_ENUM32,
        /// and EDDBitEnumValidationRule checks it against that list. The value is not persistent
        /// and has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x0056),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantU32DefaultAttribute(1830911),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "c602f110-f7e0-c9ac-0abf-ccdfa0ebd1c1", "Languages supported", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default string is padded with spaces to 32 characters, the same as the size
        /// attribute and the regex upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x0052),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                    new ConstantStringDefaultAttribute("Promag                          "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bd8c7d9a-876a-1846-6448-5b5c3d6d895f", "Device tag", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ENPDeviceTag_TT", "b0e6fcf2-c791-3647-543c-2b4c71828b59", "Shows the name for the measuring point", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default of 120 is labelled with the unit resource "s". U16MinMaxRule is attached,
        /// but no ConstantRangeAttribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x006C),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantU16DefaultAttribute(120),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "699199a0-7d7b-4546-7b4e-44725a468777", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "aed4d8f0-f9e6-bfbb-dd9c-acbcc6e0625d", "UDL verify delay", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Not persistent, with a default of 2 interpreted as bits of
        /// ChangeLoginCodeState_BIT_ENUM16. It is the only factory in this file without a label or
        /// help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x015E),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(ChangeLoginCodeState_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The range uint.MinValue..uint.MaxValue covers every uint, so U32MinMaxRule accepts any
        /// 32-bit value. RefreshParametersAttribute lists this parameter with
        /// STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1 by string name. Those
        /// strings must match the declared parameter names exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(0x006D),
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "8de5fd13-e8ab-b428-835e-697c5c85974d", "Activate SW option", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "b5060ef4-b4d9-77b9-d570-7069787b772b", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The 16-bit bit-enumerated value uses UDLFeature_BIT_ENUM16 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(0x0069),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantU16DefaultAttribute(1),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "db998e98-516a-3c2b-6c39-4050507d926e", "UDL features", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only parameter here with NotPrintableAttribute, and the only one with user-level
        /// validity 4. Its default is 184.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x0070),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantU32DefaultAttribute(184),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9e09f6f3-f9c6-beb9-f4a2-bbbc305a4e56", "XML build number", "Automatic generated number"),
                    new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// The DependencyAttribute uses STD_AccessCode_1_Refresh, not a _GlobalDep type, and names
        /// the same two parameters that the RefreshParametersAttribute lists after this one. Keep
        /// those two lists in step when adding or removing a dependent parameter. Unlike the other
        /// code parameters, it does not depend on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0057),
                    new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                    new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5cefdfc-b66a-2c55-9444-6c475e79974b", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9e06f7c2-d2a5-9976-6773-3b6b6c7b7573", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new UserLevelAttribute(1)
            };
        }
    }
}
