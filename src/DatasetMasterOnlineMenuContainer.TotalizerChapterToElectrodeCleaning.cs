/*
 * Builds the decorator attribute arrays for a set of online menu entries on the device model
 * class. Each static method returns a new array made of a menu constraint, a display style,
 * read-write access, a type listing the child items, a label and a user-level validity check. Most
 * entries come in pairs that share one label: one uses the "HELPPAGE" style string and the other
 * uses the Qualifier style, and each points at its own item list type. Two methods use a dynamic
 * item list with positional flags and a dependency on two parameter paths; all the others use a
 * constant list. No method touches instance state, and the only data they share is the parameter
 * path string that every user-level attribute receives.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using EDDT = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Online menu as menu tree of the device model.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Attribute Definition

        #region Generic Menu Attributes

        /// <summary>
        /// Parameter path passed as the second argument to every UserLevelValidityAttribute below.
        /// All twenty methods read this field instead of repeating the literal, so renaming that
        /// parameter means editing only this string. The path is still a plain string, so the
        /// compiler cannot catch a mismatch.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #region Parameters_TotalizerChapterX_967823855

        /// <summary>
        /// Attributes for the only Chapter-style entry here, labelled with the "TotalizerX_3" key
        /// and the fixed text "Totalizer 3". Its user level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_3_Attrs()
        {
            // Every call creates a new array, so a caller that changes its array does not affect
            // later calls. Every method keeps this order: constraint, style, access, item list,
            // label, user level. The two dynamic entries add a dependency between the item list
            // and the label.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Chapter),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "998ecff9-ee09-decf-e1d6-bb898f8ed78e", "Totalizer 3", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Parameters_Supervision_975246443

        /// <summary>
        /// Supervision entry in Menu style with a constant item list. It is the only method in this
        /// class whose user-level attribute receives 3; the others receive 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_975246443_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_975246443_1941290219_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cff3060b-d1c7-ac96-bdbb-372521459684", "Supervision", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Diagnostics20_994909442

        /// <summary>
        /// Diagnostics entry in Menu style. It is one of only two methods here that use a
        /// DynamicEDDMenuValueListAttribute and add a DependencyAttribute. The other is the
        /// Application entry further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_994909442_0_1_Attrs()
        {
            // The dynamic list receives two bool arrays of seven entries each. Here the two arrays
            // are identical, and only the fifth position (index 4) is false. The dependency links
            // the global dependency type to the product line identifier and software option
            // overview parameter paths. Those paths are string literals, so a renamed parameter
            // still compiles.
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList),new bool[] { true,  true,  true,  true,  false,  true,  true, },new bool[] { true,  true,  true,  true,  false,  true,  true,}),
						new DependencyAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep),new string[] {"Parameters.Dev_ProductLineIdentifier_1", "Parameters.STD_SWOptionActiveOverview_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c3da19c3-5a84-355b-5171-595c5a74b4a6", "Diagnostics", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Units20_1000861397

        /// <summary>
        /// System units entry in Menu style, with a constant item list, the "SystemUnits" label key
        /// and user level 1. Its shape matches the Supervision and Calibration entries except for
        /// the label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Units20_1000861397_1146889424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1000861397_1146889424_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8f9ad4d8-d6d0-3e30-5041-5f556a3b7282", "System units", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Display20Page_HelpArea_1032014159_838377042

        /// <summary>
        /// Help-page variant of the Display entry. The style is the string "HELPPAGE" rather than
        /// an enum member, so a misspelling there compiles without error. Every label argument is
        /// the same as in the Qualifier entry below. The two differ only in style and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "65cd0711-fbe5-b687-453b-41351a2b794f", "Display", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Display20Page_1032014159_838377042

        /// <summary>
        /// Qualifier-style Display entry, paired with the help page above. It uses the same label
        /// key, identifier string and user level 1, but has its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1032014159_838377042_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1032014159_838377042_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "65cd0711-fbe5-b687-453b-41351a2b794f", "Display", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_SoftwareConfiguration_HelpArea_1069896008_1634950218

        /// <summary>
        /// Help-page entry for software configuration. Its user level argument is 2, the same as
        /// its Qualifier twin below, so changing the level on only one would leave the pair with
        /// different levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ccfa4943-2a28-131c-4f37-4a41473cd2cb", "Software configuration", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_SoftwareConfiguration_1069896008_1634950218

        /// <summary>
        /// Qualifier twin of the software configuration help page. Its label arguments and user
        /// level 2 match the previous method exactly; only the style and the item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ccfa4943-2a28-131c-4f37-4a41473cd2cb", "Software configuration", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_SimulationPageProcess_HelpArea_1074142326_1174217908

        /// <summary>
        /// Help-page entry for process value simulation. The fallback text ends with a trailing
        /// space, and the Qualifier entry below repeats it verbatim, so string searches must
        /// include that space to find both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "ed182141-2e17-ee14-6028-3d5a2a2b55cb", "Process value simulation ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_SimulationPageProcess_1074142326_1174217908

        /// <summary>
        /// Qualifier entry for process value simulation, sharing every label argument with the help
        /// page above. Like that entry, it uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_1074142326_1174217908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "ed182141-2e17-ee14-6028-3d5a2a2b55cb", "Process value simulation ", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_EmptyPipeDetection20_HelpArea_1082624889_1104530830

        /// <summary>
        /// First of three empty pipe detection entries. This one uses the help-page style and
        /// shares its identifier string with the Qualifier entry that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "efd13052-2d1f-1e2e-3256-a9a6cf67d1ce", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_EmptyPipeDetection20_1082624889_1104530830

        /// <summary>
        /// Qualifier entry for empty pipe detection. Its label arguments match the help page above,
        /// but it names a different item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "efd13052-2d1f-1e2e-3256-a9a6cf67d1ce", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Calibration20_1088536445_1941290219

        /// <summary>
        /// Calibration entry in Menu style, with a constant item list, the "Calibration" label key
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_1088536445_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1088536445_1941290219_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a896-b49a-a49e103a606b", "Calibration", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_EmptyPipeDetection20_1104530830_1941290219

        /// <summary>
        /// Third empty pipe detection entry, in Menu style. Its label key and text match the two
        /// entries above, but its identifier string is different, so a search by that identifier
        /// finds this entry separately from the help-page and Qualifier pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {              
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ecce3652-271d-272e-3256-a9a6cf67d9d2", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_ProcessValues_HelpArea_1119561825_2051406370

        /// <summary>
        /// Help-page entry for process variables. It shares the "ProcessVariables" key, identifier
        /// string and user level 1 with the Qualifier entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "25d01a0e-01e9-aa9f-a4a3-ac8a7a9ee4a9", "Process variables", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_ProcessValues_1119561825_2051406370

        /// <summary>
        /// Qualifier entry for process variables, paired with the help page above. Only the style
        /// and item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1119561825_2051406370_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1119561825_2051406370_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "25d01a0e-01e9-aa9f-a4a3-ac8a7a9ee4a9", "Process variables", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414

        /// <summary>
        /// Help-page entry for verification results. Like the software configuration pair, it uses
        /// user level 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09f8-0c11-f716fced3819", "Verification results", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Heartbeat20VerificationResult_1139965525_1305523414

        /// <summary>
        /// Qualifier entry for verification results. Its label arguments and user level 2 match the
        /// help page above, so both entries of the pair carry the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Qualifier),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09f8-0c11-f716fced3819", "Verification results", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_Application20_1146889424_0_1

        /// <summary>
        /// Application entry, the second method here that uses a dynamic item list together with a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_1146889424_0_1_Attrs()
        {
            // The flag arrays again hold seven entries each and are identical to each other. Here
            // both the fifth and sixth positions (indices 4 and 5) are false, so one more position
            // is off than in Diagnostics. The dependency names the current output and pulse
            // frequency state actual-instance parameter paths.
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList),new bool[] { true,  true,  true,  true,  false,  false,  true, },new bool[] { true,  true,  true,  true,  false,  false,  true,}),
						new DependencyAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep),new string[] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "Application", "c3f20f6b-5a84-355b-4b7f-7766505c90a6", "Application", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #region Menu_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551

        /// <summary>
        /// Help-page entry for the electrode cleaning cycle. It is the only help page in this class
        /// without a Qualifier twin using the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs()
        {
            // Same six-attribute shape as the other help pages: constraint, "HELPPAGE" style,
            // read-write access, constant item list, label, and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.ReadWrite),
						new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-3328-0ae2-14ea-fb07ef4b5346", "Electrode cleaning cycle", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

        #endregion

        #endregion
    }
}
