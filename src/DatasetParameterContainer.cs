/*
 * Declares part of a device-model container: wizard containers and data objects held per instance,
 * plus private static factories that each build a fresh array of decorator attributes for one
 * parameter or GUI item. The data objects take a factory as a method group in their constructor,
 * so the attribute array comes from that method and not from a shared static array. The attributes
 * set label resources, defaults, enumerated list types, validation rules, user levels, HART
 * command numbers and dependency rules. Several string arguments (for example "Dev_UTCTime_1",
 * "UpDownloadDatasetParameter", "MDI_ModuleAvailable_3") repeat field names declared here, so
 * renaming such a field means changing those strings too.
 */
using System.ComponentModel.Design;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using VariableAccessingDescriptors;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetParameterContainer definition

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Child container instance definitions

        /// <summary>
        /// Sequence_ChangeLoginCode_634535322_1736067739_1 is active in Online only
        /// </summary>
        public WizardContainer Sequence_ChangeLoginCode_634535322_1736067739_1_Container = new WizardContainer();

        /// <summary>
        /// Sequence_Commissioning20_653708675_1275191451_1 is active in Online only
        /// </summary>
        public WizardContainer Sequence_Commissioning20_653708675_1275191451_1_Container = new WizardContainer();

        #endregion Child container instance definitions


        #region IDMs

        #region DataObjects representing simple IDMs

        /// <summary>
        /// CosDev_tag is a string variable used to define the device tag
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);

        /// <summary>
        /// This HistoROM parameter is used to down- and upload datasets
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);

        /// <summary>
        /// Unsigned 64-bit object whose name appears as the string target "Dev_UTCTime_1" in the
        /// MethodDependencyAttribute of Local_SetSystemDateTimeUTC_1_Attrs. That link is by text,
        /// so renaming this field without changing that string breaks the connection.
        /// </summary>
        public EDDU64DataObject Dev_UTCTime_1 = new EDDU64DataObject(Dev_UTCTime_1_Attrs);

        /// <summary>
        /// Its name appears as the first entry in the dependency inputs of
        /// BLC_EnableBluetooth_1_Attrs, next to "STD_LockingState_1", so a rename has to update
        /// that array as well.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);




        #endregion DataObjects representing simple IDMs

        #region DataObjects representing GUI_ITEM IDMs

        /// <summary>
        /// GUI_ITEM ChangeLoginCode is active in Online only
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_Button_Attrs()
        {
            // Start button for the ChangeLoginCode wizard. Both user-level arguments are
            // Maintenance, while the Commissioning20 button below passes Operator twice. The label
            // is dynamic and gets an extra object array carrying the layout hint "Col:4,
            // AlignContent:right". The jump target has the same numeric suffix as the
            // Sequence_ChangeLoginCode container field, with an "Online_" prefix.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(ChangeLoginCode_Button_GlobalDep)),
                new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] { "Col:4, AlignContent:right"}),
                new JumpToMenuAttribute("Online_ChangeLoginCode_634535322_1736067739_1"),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Maintenance,UserLevelDefinition.UserLevel_Maintenance)
            };
        }

        /// <summary>
        /// GUI_ITEM Commissioning20 is active in Online only
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs()
        {
            // Same label arguments and layout hint as the ChangeLoginCode button, but it uses its
            // own dependency type and Operator user levels. The jump target has the suffix of the
            // Sequence_Commissioning20 container field with an "Online_" prefix.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep)),
                new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] { "Col:4, AlignContent:right"}),
                new JumpToMenuAttribute("Online_Commissioning20_653708675_1275191451_1"), 
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator, UserLevelDefinition.UserLevel_Operator)
            };
        }

        /// <summary>
        /// GUI_ITEM Commissioning20 is active in Offline only
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs()
        {
            // Offline counterpart of the Commissioning20 button: a constant label with the same
            // resource key and texts but no layout array, no dependency type and no user-level
            // attribute. Only the "Offline_" prefix of the jump target differs from the online
            // version; the trailing comma after the last element is allowed in a C# array
            // initializer.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page"),
                new JumpToMenuAttribute("Offline_Commissioning20_653708675_1275191451_1"),
            };
        }

        /// <summary>
        /// GUI_ITEM Compare is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs()
        {
            // Each local factory below follows one pattern: no constraints, a constant label from
            // "DeviceModelResources" with a key and GUID, then an action and a
            // UserLevelValidityAttribute. The validity attribute pairs a minimum level with the
            // shared constant _String_Parameters_LocalUserLevel. This one opens the
            // "Compare_Dialog" module at Operator level.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "f2372911-221e-0818-3914-138d739fccb8", "Compare datasets", "no description available"), 
                new OpenModuleAttribute("Compare_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM DiagnosticList is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs()
        {
            // Opens "HistoROMDiagnostic_Dialog". The event list factory further down opens
            // "HistoROM_Dialog" instead, so the two items reach different modules even though both
            // names contain HistoROM.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "00343732-0d13-1a19-d39f-9f8d7499c0af", "Diagnostic list", "no description available"), 
                new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// PARAMETER: SetSystemDateTimeUTC simple variable and EditEntity process at GUI_ITEM Parameters/SetSystemDateTimeUTC to set actual PC time to device UTCTime parameters (if allowed)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SetSystemDateTimeUTC_1_Attrs()
        {
            // Unlike the other local items, this one opens no module. It attaches the method type
            // Button_SetSystemDateTimeUTC_Method through a MethodDependencyAttribute aimed at
            // "Dev_UTCTime_1", the 64-bit field declared above. That link is what tells the method
            // which parameter it acts on.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "SetDateTime", "f2392921-2a17-0ca4-d39f-9f8d8395d38c", "Set date/time", "no description available"), 
                new MethodDependencyAttribute(typeof(Button_SetSystemDateTimeUTC_Method),"Dev_UTCTime_1"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM EventList is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs()
        {
            // Event list item: same shape and Operator level as the diagnostic list, but it opens
            // "HistoROM_Dialog".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "EventList", "06112d40-35a9-a6a4-d39f-9f8d75a6c4b6", "Event list", "no description available"), 
                new OpenModuleAttribute("HistoROM_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM DocumentationParameterReport is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs()
        {
            // Opens the "OneClickPrint_GUI" module at Operator level. Its label default text is
            // passed exactly as written, including its final character.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "CreateConfigurationReport", "6b9a76ae-a310-100c-4912-0102dc1233fb", "Create configuration report ", "no description available"),
                new OpenModuleAttribute("OneClickPrint_GUI"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM SaveRestore is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs()
        {
            // Online save/restore entry. It requires Maintenance, not Operator like the other
            // local items, and opens "SaveRestoreHMIOnline".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "e32a3741-301c-0ca4-d39f-9f8d8391d5ad", "Save / Restore", "no description available"),
                new OpenModuleAttribute("SaveRestoreHMIOnline"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Maintenance, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM SaveRestore_Offline is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs()
        {
            // Uses the same label key, GUID and texts as the online save/restore entry, so both
            // show the same caption. Only the opened module, "SaveRestoreHMIOffline", tells them
            // apart, and both keep the Maintenance level.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "e32a3741-301c-0ca4-d39f-9f8d8391d5ad", "Save / Restore", "no description available"),
                new OpenModuleAttribute("SaveRestoreHMIOffline"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Maintenance, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// GUI_ITEM AboutBox is only visible in local UI under a specific label
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AboutBox_1_Attrs()
        {
            // About entry at Operator level. It opens "AboutBox_Dialog" and otherwise has the same
            // shape as the other local items.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new ConstantLabelAttribute("DeviceModelResources", "About", "06c4c3cc-c0a9-a6a4-d39f-9f8d7192cebd", "About", "no description available"),
                new OpenModuleAttribute("AboutBox_Dialog"),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion DataObjects representing GUI_ITEM IDMs

        #region Attributes of simple IDMs

        /// <summary>
        /// Tag is a string variable used to define the device tag
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The size limit of 36 and the regex quantifier {1,36} use the same bound. The
            // character classes allow U+0020 to U+007E and U+00A1 to U+00FF. The default
            // "DefaultTag" has 10 characters, inside that range. An empty tag cannot match because
            // the quantifier needs at least one character. The constraint type is written with
            // global:: because this code sits inside a namespace that also has a CoDIA segment, so
            // an unqualified CoDIA would resolve to the enclosing namespace.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new ConstantHelpLinkAttribute(""),
                new EDDStringSizeAttribute(36),
                new ConstantEDDVariableStyleAttribute("userspecific style"), 
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object")
            };
        }

        /// <summary>
        /// PARAMETER: UserLevel simple local variable, where the user level for the local dialogs is stored
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // User level for the local dialogs: marked NotPersistent, with
            // DeviceReadableWritableAttribute(true, false) and an I32 default of 1. UserLevelRule
            // receives five input names as one array, mixing plain names with "^."-prefixed paths.
            // The rule gets them in this order, so add or reorder entries only together with that
            // rule.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(UserLevelRule), new string[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" }), 
                new ConstantI32DefaultAttribute(1)
            };
        }

        /// <summary>
        /// The U8 default 0x0 matches the 8-bit enumerated list type DownloadMode_ENUM8, just as
        /// the 16-bit defaults elsewhere go with ENUM16 types. This item has NoConstraintsAttribute
        /// and no ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }

        /// <summary>
        /// Download counter: NotPersistent and tied through CountDownloadParameterRule to
        /// "UpDownloadDatasetParameter", the field declared above. Its default of 173 is the same
        /// as the upload counter's, but the upload counter has neither the NotPersistent marking
        /// nor a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule),"UpDownloadDatasetParameter"),
                new ConstantU16DefaultAttribute(173)
            };
        }

        /// <summary>
        /// Upload counter with only NoConstraintsAttribute and the same U16 default, 173, as the
        /// download counter. Unlike that counter it carries no dependency rule and no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(173)
            };
        }

        /// <summary>
        /// Has no NoConstraintsAttribute. Values are checked by EDDEnumValidationRule against
        /// NoYes_ENUM16. The default 0x80D3 and the list type are the same as in
        /// OfflineConfiguration_SelectionOk_Local_Attrs, so changing the enum type here affects the
        /// same default in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// This HistoROM parameter is used to down- and upload datasets
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // Attributes for the UpDownloadDatasetParameter field. Only this item carries
            // AutoSynchronizeOnlineOfflineAttribute. It uses a dynamic U16 default of 0, while the
            // other items here use constant defaults. Its name is also the dependency input of the
            // download counter. The Bluetooth items link to it through DatasetAffinityAttribute
            // with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NoConstraintsAttribute(), 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),                 
                new DynamicU16DefaultAttribute((ushort)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute but still labelled. Default, enumerated list type and
        /// validation rule are the same as SerienNrParameter_Attrs, so the two accept the same
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "1f480c11-e0c7-d1db-fcd2-a8bcc4ef01d5", "Selection ok ?", "no desription available")
            };
        }

        #endregion Attributes of simple IDMs

        #endregion IDMs

        #region Communications IDMs

        #region Transparent IDMs

        /// <summary>
        /// PARAMETER: PulseFrequencyState is a transparent HART command 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            // Transparent HART item. Its CDI identifier arguments are the same as CurrentOutput's;
            // only the first argument of the HART configuration differs (10 here, 11 there). The
            // values 65535 and 4 appear in both attributes of each item, so change them in both
            // places together.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new CommunicationIdentifierCDIAttribute(0, 18, 0, 0, 65535, 4),
                new ConstantU32DefaultAttribute(1),
                new CommunicationConfigHARTAttribute(10, 0, 65535L, 4)
            };
        }

        /// <summary>
        /// PARAMETER: CurrentOutput is a transparent HART command 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            // Same as PulseFrequencyState except for the HART configuration's first argument, 11,
            // and it also has a U32 default of 1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new CommunicationIdentifierCDIAttribute(0, 18, 0, 0, 65535, 4),
                new ConstantU32DefaultAttribute(1),
                new CommunicationConfigHARTAttribute(11, 0, 65535L, 4)
            };
        }

        #endregion Transparent IDMs

        #region BDT IDMs

        /// <summary>
        /// PARAMETER: Prepare block dialog string variable for commparking dialog
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            // The five BDT factories use consecutive HART numbers 659 to 663, and each default
            // byte array has exactly the length set in EDDStringSizeAttribute. Here that is 25 and
            // 25, so the zero-filled default covers the whole string. Prepare uses
            // UserLevelAttribute; Status uses UserLevelValidityAttribute instead.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator), 
                new CommunicationConfigHARTAttribute(659),
                new EDDStringSizeAttribute(25),
                new ConstantStringDefaultAttribute(new byte[25])
            };
        }

        /// <summary>
        /// PARAMETER: Status block dialog string variable for commparking dialog
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            // Differs from the other BDT items in two ways: it adds
            // DeviceReadableWritableAttribute with three arguments, and it uses
            // UserLevelValidityAttribute instead of UserLevelAttribute. Its size and default
            // length are both 25, like Prepare.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                new UserLevelValidityAttribute(UserLevelDefinition.UserLevel_Operator), 
                new CommunicationConfigHARTAttribute(660),
                new EDDStringSizeAttribute(25),
                new ConstantStringDefaultAttribute(new byte[25])
            };
        }

        /// <summary>
        /// PARAMETER: CfgReadWrite block dialog string variable for commparking dialog
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            // Smallest BDT string: size 3 with a 3-byte zero-filled default, on HART number 661.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator), 
                new CommunicationConfigHARTAttribute(661),
                new EDDStringSizeAttribute(3),
                new ConstantStringDefaultAttribute(new byte[3])
            };
        }

        /// <summary>
        /// PARAMETER: Data block dialog string variable for commparking dialog
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // Largest BDT string: size 64 with a 64-byte default, on HART number 662.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator), 
                new CommunicationConfigHARTAttribute(662),
                new EDDStringSizeAttribute(64),
                new ConstantStringDefaultAttribute(new byte[64])
            };
        }

        /// <summary>
        /// PARAMETER: DataTransferred block dialog string variable for commparking dialog
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            // Size 4 with a 4-byte default, on HART number 663, the last of the consecutive BDT
            // numbers.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new ConstantHelpLinkAttribute(""),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator), 
                new CommunicationConfigHARTAttribute(663),
                new EDDStringSizeAttribute(4),
                new ConstantStringDefaultAttribute(new byte[4])
            };
        }

        #endregion BDT IDMs

        #region ACT IDMs

        /// <summary>
        /// PARAMETER: BluetoothSwitch simple enumerated variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BLC_EnableBluetooth_1_Attrs()
        {
            // The only item here with a non-empty help link. It uses a dynamic enumerated list
            // (EnableDisableOnTouch_ENUM16), while the broadcast selector below uses a constant
            // one. Its dependency takes two inputs, "MDI_ModuleAvailable_3" and
            // "STD_LockingState_1". DatasetAffinityAttribute(1, ...) ties it to the up/download
            // dataset parameter, and the user level runs from Operator to Maintenance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("BLC_EnableBluetooth_1_1.html"),
                new ConstantLabelAttribute("DeviceModelResources", "Bluetooth", "ce0c0316-8f69-534e-7f14-64466484894b", "Bluetooth", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "BluetoothSwitch_TT", "db0b11ee-e9e1-b2c4-9fca-8ec5776d756c", "Enable or disable Bluetooth function", "no description available"), 
                new CommunicationConfigHARTAttribute(335), 
                new ConstantU16DefaultAttribute((ushort)0x8077), 
                new DynamicEDDEnumeratedListAttribute(typeof(EnableDisableOnTouch_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(BLC_EnableBluetooth_1_GlobalDep),new[]{ "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator, UserLevelDefinition.UserLevel_Maintenance)
            };
        }

        /// <summary>
        /// PARAMETER: BroadcastSecondVariableSelector simple enumerated variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BLC_BroadcastSecondVariableSelector_1_Attrs()
        {
            // Shares the dataset affinity and Operator to Maintenance user levels with the
            // Bluetooth switch. It depends only on "STD_LockingState_1", uses the constant
            // SecondaryVariableSelector_ENUM16 list with default 0x80C1, and sits on HART number
            // 825.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new ConstantHelpLinkAttribute(""),
                new CommunicationConfigHARTAttribute(825), 
                new ConstantU16DefaultAttribute((ushort)0x80C1), 
                new ConstantEDDEnumeratedListAttribute(typeof(SecondaryVariableSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(BLC_BroadcastSecondVariableSelector_1_GlobalDep),new[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(UserLevelDefinition.UserLevel_Operator, UserLevelDefinition.UserLevel_Maintenance)
            };
        }

        #endregion ACT IDMs

        #endregion Communications IDMs
    }

    #endregion DatasetParameterContainer definition
}
