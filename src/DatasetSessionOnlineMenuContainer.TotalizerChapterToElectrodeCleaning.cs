/*
 * Declares, in one part of the partial class DatasetSessionOnlineMenuContainer built on
 * HARTOnlineSessionBase, a set of static factory methods that each describe one online menu by
 * returning an array of decorator attributes. Each array pairs an EDDMenuConstraintAttribute with
 * a menu style, a method access setting, a menu item list type, a resource-backed label and a
 * user-level validity rule. The methods share only the read-only parameter path in
 * _String_Parameters_LocalUserLevel, so they keep no mutable state between calls. They are
 * independent of one another and need no particular call order. Every call builds a new array and
 * new attribute objects.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using CoDIA.Infrastructure.Frameworks;
using CoDIA.Infrastructure.Frameworks.AttributedInheritance;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.CodeDom;
using CoDIA.Extension.Updater;
using CoDIA.Infrastructure.ObjectSystems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectableAreas;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultLayouts;
using CoDIA.Extension.Frameworks.EDDDataObjects.PrimitiveChildCollections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleAdds;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectManagers;
using CoDIA.Extension.Frameworks.DataObjects.ConceptualProxies;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.SVCCommon;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.PRF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// The parameter path that every UserLevelValidityAttribute in this part of the class
        /// reads. Because it is static and readonly, it is set once for the type, and editing it
        /// moves the user-level source for all the menus below at the same time.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Describes the totalizer menu, which is the only menu in this part of the class with the
        /// Submenu style. Its item list is the fixed type passed to
        /// ConstantEDDMenuValueListAttribute, so the entries it offers do not change with parameter
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_3_Attrs()
        {
            // Each call returns a new array of six attributes in a fixed sequence: constraint,
            // style, access, item list, label, user level. Because nothing is cached, a caller
            // that changes the returned array or its attributes does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "998ecff9-ee09-decf-e1d6-bb898f8ed78e", 
                    "Totalizer 3",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the supervision menu in Menu style. It passes 3 to UserLevelValidityAttribute,
        /// the largest value in this part of the class, while most other menus here pass 1 and a
        /// few pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_975246443_1941290219_1_Attrs()
        {
            // Like the other constant-list menus, this array has no DependencyAttribute, so its
            // item list is bound only to the type
            // Online_Supervision_975246443_1941290219_1_MenuItemsList and is not tied to any
            // parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_975246443_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "cff3060b-d1c7-ac96-bdbb-372521459684", 
                    "Supervision",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the diagnostics menu. It is one of only two menus in this part of the class
        /// whose item list is dynamic, and each of those two also carries a DependencyAttribute
        /// that names a ..._GlobalDep type and a pair of parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_994909442_0_1_Attrs()
        {
            // The DynamicEDDMenuValueListAttribute takes two bool arrays with seven flags each.
            // Here the two arrays are identical, and counting from zero only index 4 is false: {
            // true, true, true, true, false, true, true }. The DependencyAttribute ties the
            // GlobalDep type to Parameters.Dev_ProductLineIdentifier_1 and
            // Parameters.STD_SWOptionActiveOverview_1, written as verbatim strings. If you add or
            // remove a flag in one array, change the other too, or the two will no longer match
            // entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList), new bool[] { true, true, true, true, false, true, true }, new bool[] { true, true, true, true, false, true, true }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.Dev_ProductLineIdentifier_1", @"Parameters.STD_SWOptionActiveOverview_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c3da19c3-5a84-355b-5171-595c5a74b4a6", 
                    "Diagnostics",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the system units menu in Menu style with a constant item list and user level
        /// 1. Its label uses the resource key SystemUnits from DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Units20_1000861397_1146889424_1_Attrs()
        {
            // This is the same six-entry layout as the totalizer and supervision arrays. The item
            // list type Online_Units20_1000861397_1146889424_1_MenuItemsList is fixed when the
            // attribute is built and is not linked to any parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1000861397_1146889424_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8f9ad4d8-d6d0-3e30-5041-5f556a3b7282", 
                    "System units",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the display pair. It differs from
        /// Online_Display20Page_1032014159_838377042_1_Attrs only in its style and its item list
        /// type. The label key DisplayX, the identifier string, the text "Display" and the user
        /// level are the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
        {
            // The style is the string "HELPPAGE", not an EnumMenuStyle member. Every HelpArea
            // method in this part of the class uses this same string overload, while its partner
            // passes EnumMenuStyle.Refrence.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "65cd0711-fbe5-b687-453b-41351a2b794f", 
                    "Display",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The non-help half of the display pair, which uses EnumMenuStyle.Refrence. Because its
        /// label arguments repeat those of the HelpArea method above exactly, change both together
        /// if the display label or its identifier string changes. Otherwise the two entries will
        /// show different captions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1032014159_838377042_1_Attrs()
        {
            // The item list type Online_Display20Page_1032014159_838377042_1_MenuItemsList is
            // separate from the help-page list type, so the two halves of the pair can list
            // different items even though they share a label.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1032014159_838377042_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "65cd0711-fbe5-b687-453b-41351a2b794f", 
                    "Display",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the software configuration pair, with style "HELPPAGE". It passes 2
        /// to UserLevelValidityAttribute, and its partner passes the same value, so both halves are
        /// limited in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
        {
            // The label reuses the key SoftwareConfiguration and the identifier string of the
            // Refrence variant below. The user level argument 2 also has to match the partner's
            // value if the pair is to keep the same access rule.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ccfa4943-2a28-131c-4f37-4a41473cd2cb", 
                    "Software configuration",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The Refrence half of the software configuration pair. Like every Refrence/HelpArea pair
        /// in this part of the class, it differs from its partner only in the style argument and
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
        {
            // The user level is 2 here, the same as in the help-page method, and it reads the same
            // LocalUserLevel parameter path through the shared static field.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ccfa4943-2a28-131c-4f37-4a41473cd2cb", 
                    "Software configuration",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the process value simulation pair. Its label text "Process value
        /// simulation " ends with a space, and the Refrence method below repeats the string
        /// exactly. Edit both copies together so the captions stay identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
        {
            // The style "HELPPAGE", the None method access and the item list type together set how
            // this help page is shown. The label's resource key ProcessValueSimulation is shared
            // with the partner method.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "ed182141-2e17-ee14-6028-3d5a2a2b55cb", 
                    "Process value simulation ",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The Refrence half of the process value simulation pair, with user level 1 and a constant
        /// item list. The key, identifier string and text are the same as in the HelpArea method
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_1074142326_1174217908_1_Attrs()
        {
            // EnumMenuStyle.Refrence is the enum member that all the non-help halves of the pairs
            // use. It is written here as it is declared in CoDIA.Extension.EDDDataTypes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "ed182141-2e17-ee14-6028-3d5a2a2b55cb", 
                    "Process value simulation ",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of one empty pipe detection pair, whose identifier string is shared
        /// with the Refrence method below. A third method,
        /// Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs, uses the same key
        /// EmptyPipeDetection but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
        {
            // Same layout as the other help pages: constraint, "HELPPAGE" style, None access,
            // constant item list, label and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "efd13052-2d1f-1e2e-3256-a9a6cf67d1ce", 
                    "Empty pipe detection",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The Refrence half of the empty pipe detection pair. Its label arguments, including the
        /// identifier string, match the HelpArea method above, not the Menu-style empty pipe
        /// detection method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
        {
            // The item list type Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList
            // belongs only to this method. The two other empty pipe detection methods each name
            // their own list type.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "efd13052-2d1f-1e2e-3256-a9a6cf67d1ce", 
                    "Empty pipe detection",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the calibration menu in Menu style with a constant item list and user level 1.
        /// It has no HelpArea partner in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_1088536445_1941290219_1_Attrs()
        {
            // Label key Calibration from DeviceModelResources. The label's description argument is
            // the same "no description available" text that every label in this part of the class
            // passes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1088536445_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a896-b49a-a49e103a606b", 
                    "Calibration",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// A Menu-style empty pipe detection entry, separate from the HelpArea/Refrence pair above.
        /// It shares the resource key and the text "Empty pipe detection" with them but passes its
        /// own identifier string. Keep this difference if the three methods are edited together,
        /// because the entries are told apart by that string and by the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
        {
            // Builds the same six-entry layout as the other constant-list menus. Its item list
            // type is Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ecce3652-271d-272e-3256-a9a6cf67d9d2", 
                    "Empty pipe detection",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the process variables pair. Its label key ProcessVariables,
        /// identifier string and text "Process variables" are repeated unchanged in the Refrence
        /// method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs()
        {
            // "HELPPAGE" style with None method access and user level 1, the same values that most
            // of the help-page methods in this part of the class use.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "25d01a0e-01e9-aa9f-a4a3-ac8a7a9ee4a9", 
                    "Process variables",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The Refrence half of the process variables pair. It differs from the help-page method
        /// only in EnumMenuStyle.Refrence and in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1119561825_2051406370_1_Attrs()
        {
            // No DependencyAttribute appears here, so this menu's entries come only from the
            // constant item list type. They do not follow any parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1119561825_2051406370_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "25d01a0e-01e9-aa9f-a4a3-ac8a7a9ee4a9", 
                    "Process variables",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the verification results pair. It passes 2 to
        /// UserLevelValidityAttribute, as its Refrence partner does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs()
        {
            // Label key VerificationResults with the text "Verification results". The identifier
            // string matches the partner method below, so the two halves share one resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09f8-0c11-f716fced3819", 
                    "Verification results",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The Refrence half of the verification results pair, with user level 2 and its own
        /// constant item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs()
        {
            // The entries follow the same order as in every other array here, so code that reads
            // these arrays sees the label just before the user-level rule in each case.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refrence),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09f8-0c11-f716fced3819", 
                    "Verification results",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Describes the application menu, the second of the two menus with a dynamic item list.
        /// Its DependencyAttribute links
        /// Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep to
        /// Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_1146889424_0_1_Attrs()
        {
            // Both bool arrays again hold seven identical flags, but here two are false. Counting
            // from zero, indexes 4 and 5 are false: { true, true, true, true, false, false, true
            // }. The diagnostics menu has only index 4 false. When you edit either menu, keep the
            // two arrays in the same call the same length and in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList), new bool[] { true, true, true, true, false, false, true }, new bool[] { true, true, true, true, false, false, true }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.CurrentOutput_ActInstance", @"Parameters.PulseFrequencyState_ActInstance" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "c3f20f6b-5a84-355b-4b7f-7766505c90a6", 
                    "Application",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The HelpArea half of the electrode cleaning cycle entry, with style "HELPPAGE", None
        /// access, user level 1 and a constant item list. This part of the class has no matching
        /// Refrence method for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs()
        {
            // The label uses the key ElectrodeCleaningCycle with the text "Electrode cleaning
            // cycle". The array ends, like every other one, with the UserLevelValidityAttribute
            // that reads the shared LocalUserLevel path.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-3328-0ae2-14ea-fb07ef4b5346", 
                    "Electrode cleaning cycle",
                    "no description available"
                ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
