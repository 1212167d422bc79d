/*
 * Builds the decorator-attribute sets for a group of online menus in the device model, with one
 * private static factory method per menu that returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Each array starts with an EDDMenuConstraintAttribute,
 * then a menu style, Read_Write access, and a value list given as the Type of a matching
 * _MenuItemsList class, and most add a ConstantLabelAttribute and a UserLevelValidityAttribute as
 * well. Several menus come in pairs, where a _HelpArea variant uses the "HELPPAGE" style string
 * and its main counterpart uses EnumMenuStyle.MenuStateChange. Where both halves carry labels,
 * they share the same label arguments and user level. The methods keep no state of their own and
 * only read the class member _String_Parameters_LocalUserLevel, so they can be called in any order
 * and any number of times.
 */
using System;
using System.Runtime.CompilerServices;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CodiaDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;                       // Decorator Attributes
using CoDIA.Extension.Frameworks.DataObjects.Attributes;                      // - for i.e. Constant Label Attribute
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;           // - for HARTChannel Classes
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;      // - for i.e. Menu Constraint
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;                   // - for i.e. Constant Item Alias
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModelRecordRelatedObjects.DeviceModelRelatedObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer
        : HARTOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Attribute set for the electrode cleaning cycle menu, a MenuStateChange menu labelled
        /// from the ElectrodeCleaningCycle key and valid from Operator level; it is the only
        /// MenuStateChange menu here without a _HelpArea counterpart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs()
        {
            // A new array and new attribute instances are built on every call, so a caller that
            // edits the returned array changes only its own copy. Because this method is static,
            // _String_Parameters_LocalUserLevel must be a static or constant member for the code
            // to compile.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-3328-0ae2-14ea-fb07ef4b5346", "Electrode cleaning cycle", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area attributes for the measuring conditions chapter, and the only method here that
        /// returns four entries, with no ConstantLabelAttribute and no UserLevelValidityAttribute.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
        {
            // Style is given as the literal "HELPPAGE" through the string overload of
            // ConstantEDDMenuStyleAttribute rather than an EnumMenuStyle value. Every _HelpArea
            // method here uses the same literal, so a change to it has to be made in each of them.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Chapter-level menu for measuring conditions and the one method here using
        /// EnumMenuStyle.System_Chapter. Its label comes from the MeasuringConditions key, which
        /// its help-area counterpart does not carry.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
        {
            // Entry order follows the common pattern of constraint, style, access, item-list type,
            // label and user level; keeping that order across methods keeps the arrays comparable
            // position by position.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Chapter),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "9ecc7964-6b33-0d00-f818-1d03fae56050", "Measuring conditions", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level simulation menu, one of six methods here using EnumMenuStyle.System_Root,
        /// together with connectivity, guidance, properties, active diagnostics and verification
        /// results.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1174217908_994909442_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute receives the Type of
            // Online_Simulation20_1174217908_994909442_1_MenuItemsList, not an instance, so no
            // list object is constructed when this array is built; renaming that class requires
            // updating this typeof.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1174217908_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c9efd9d5-ead2-a79f-c390-3d371e29a17a", "Simulation", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for performing a verification; it and its main counterpart below are gated at
        /// UserLevelType.Expert, unlike the Operator level used by most menus here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs()
        {
            // Label arguments are identical to those in
            // Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs, so the help
            // page and the menu carry the same text; an edit to one should be mirrored in the
            // other to keep them matched.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "706d9cca-ded8-9f6d-1e03-f9050506201e", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Expert, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main verification menu of the pair, a MenuStateChange menu whose item list is
        /// Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList, a type
        /// distinct from the help-area list.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs()
        {
            // Expert is passed together with _String_Parameters_LocalUserLevel, the same second
            // argument every UserLevelValidityAttribute in these methods receives, so only the
            // first argument tells the access levels apart.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "706d9cca-ded8-9f6d-1e03-f9050506201e", "Performing verification ", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Expert, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the sensor electronics temperature menu; it shares the
        /// SensorElectronicTemperatureISEM label key and the Operator level with its main
        /// counterpart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_Attrs()
        {
            // Each _HelpArea method points at its own _HelpArea_..._MenuItemsList type, so the
            // help page and the menu can list different items even though their labels match.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "9594b5db-a968-726e-8b7f-51640c606b3b", "Sensor electronics temperature (ISEM)", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main sensor electronics temperature menu, styled MenuStateChange like the other main
        /// halves of help-area pairs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1241496034_1982250343_1_Attrs()
        {
            // The label's third argument is a fixed identifier string copied verbatim into both
            // halves of the pair; it is passed through unchanged, not computed here.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1241496034_1982250343_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "9594b5db-a968-726e-8b7f-51640c606b3b", "Sensor electronics temperature (ISEM)", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level connectivity menu with label key Connectivity20 and Operator level; it has no
        /// _HelpArea counterpart among these methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Connectivity_1247064997_527517088_1_Attrs()
        {
            // Returned arrays have six entries for every method except the measuring-conditions
            // help area, which has four, so code reading these arrays should not assume a fixed
            // length or fixed positions.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Connectivity_1247064997_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "d6eb1518-ecce-a0a9-aab3-b55e4b31a16a", "Connectivity", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for system units, paired with Online_SystemUnits_1257435999_1000861397_1_Attrs
        /// through the shared SystemUnits label key and Operator level.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs()
        {
            // Access is EnumMenuMethodAccess.Read_Write here, as in all 21 methods of this group;
            // none of these menus is declared with any other access value.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d3fb1afd-c8aa-a395-c8c1-3b351c3a827f", "System units", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main system units menu. Its name differs from its help area only by the _HelpArea
        /// segment, and both names have the same numeric parts, as in every other pair here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1257435999_1000861397_1_Attrs()
        {
            // MenuStateChange marks the non-help half of each pair here; the electrode cleaning
            // cycle menu is the only MenuStateChange menu outside a pair.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1257435999_1000861397_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d3fb1afd-c8aa-a395-c8c1-3b351c3a827f", "System units", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level guidance menu, labelled from the Guidance key and valid from Operator level,
        /// with no help-area counterpart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1275191451_0_1_Attrs()
        {
            // The item-list type Online_Guidance20_1275191451_0_1_MenuItemsList is resolved at
            // compile time by typeof, so a missing or renamed list class fails the build rather
            // than failing at run time.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_1275191451_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Guidance", "23449169-896c-7a65-7475-6e5544043123", "Guidance", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level properties menu, labelled from the Properties key and valid from Operator
        /// level.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_1286332349_233790645_1_Attrs()
        {
            // A new array is returned on every call and nothing is cached, so repeated calls yield
            // distinct attribute objects built from the same arguments.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_1286332349_233790645_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "c8f6d4ce-fbcb-a194-c34a-3634173da177", "Properties", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level active diagnostics menu, labelled from the ActiveDiagnostics key and valid
        /// from Operator level.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1299142683_994909442_1_Attrs()
        {
            // The constraint attribute is constructed without arguments and placed first in every
            // array here, so its position is the one constant across all menu kinds.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "fa234944-604e-d1d3-a5a8-cf808197b2c5", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Root-level verification results menu, and the only System_Root menu here restricted to
        /// UserLevelType.Expert.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs()
        {
            // The label uses the VerificationResults key of the DeviceModelResources set, with
            // "Verification results" passed as the fourth argument and "no description available"
            // as the fifth.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.System_Root),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09fa-0c0d-f216fef2401c", "Verification results", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Expert, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the totalizer menu; its label key TotalizerX and its Operator level match
        /// the main totalizer method below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs()
        {
            // As in every help-area method here, the style is the literal "HELPPAGE", while all
            // other menus use an EnumMenuStyle member instead.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cfdcdfd3-d1b4-3a31-5044-444e3e6ebc84", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main totalizer menu in MenuStateChange style. It is separate from the totalizer handling
        /// pair further down, which uses the TotalizerHandling key.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_1360815184_355755369_1_Attrs()
        {
            // Only the list type and the label differ from the other Operator-level
            // MenuStateChange methods; the constraint, access and user-level arguments are the
            // same.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_1360815184_355755369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cfdcdfd3-d1b4-3a31-5044-444e3e6ebc84", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for HART information. Both halves of this pair pass "Tooling Page #80 " as the
        /// label's fifth argument, where every other label here passes "no description available".
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs()
        {
            // The value-list entry names
            // Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList, keeping the
            // help-page items separate from the main HART information list.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "89b6ebf2-d2c4-a2a1-b585-7f8b64a9d38c", "HART information", "Tooling Page #80 "),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main HART information menu; its label arguments repeat those of the help area above
        /// character for character.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1365283122_1762855461_1_Attrs()
        {
            // Operator is the level used by every method here except the three verification
            // methods, which use Expert, and the measuring-conditions help area, which passes no
            // level.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "89b6ebf2-d2c4-a2a1-b585-7f8b64a9d38c", "HART information", "Tooling Page #80 "),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for totalizer handling; it shares the TotalizerHandling label key and the
        /// Operator level with the method below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs()
        {
            // A further help area would follow this same shape: the "HELPPAGE" style string,
            // Read_Write access, its own _HelpArea MenuItemsList type, and the label of its main
            // menu.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de1a1938-3828-3f21-fae9-9e8bb2afddce", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main totalizer handling menu in MenuStateChange style, the non-help half of the last
        /// pair in the group.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage(category: "ZenbeFen.DataSetMasterDefect", checkId: "IdentifierNameContainsUnderscore:UnderscoreCheck", Justification = "Auogenerated object names, essential for consistancy")]
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_1365647110_609310935_1_Attrs()
        {
            // Because the method is private and static, only members of
            // DatasetMasterOnlineMenuContainer, across its partial declarations, can call it, and
            // no instance is needed to do so.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStateChange),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de1a1938-3828-3f21-fae9-9e8bb2afddce", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.CodiaDataTypes.UserLevelType.Operator, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
