/*
 * Supplies the fixed sets of decorator attributes for the online menus of a HART session
 * container, one static method per menu, each building and returning a new array on every call.
 * Most menus come in pairs: a help-area method that sets the "HELPPAGE" style string and a main
 * method that sets an EnumMenuStyle value, each pointing at its own menu-items list type. Every
 * method starts with an EDD menu constraint and read-only menu access, then adds style, item list,
 * label and user-level validity as that menu needs. Only the commissioning menu builds its item
 * list dynamically behind a sequence dependency.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Increments;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StandardTypes;
using CoDIA.Extension.Frameworks.DataObjects.Type;
using CoDIA.Extension.Frameworks.DataObjects.ValueObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardTypes;
using CoDIA.Extension.Interfaces.Frameworks.FrameworkImplementation.DataTypeEngine;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsV2;
using CoDIA.Extension.Interfaces.Frameworks.FrameworkImplementation.DataTypeEngine.LocalizedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Json;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Decorators;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.LabelStrategies;
using CoDIA.Extension.Services.DataTypeEngine.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ImplicitActions;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region menu-specific and common attributes

		/// <summary>
		/// Attributes for the commissioning menu, the only one here whose item list is not fixed;
		/// its items come from a dynamic list type tied to a sequence container, and it is also
		/// marked as not printable.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Commissioning20_653708675_1275191451_1_Attrs()
        {
            // The sequence dependency takes a container name, a dependency type and the parameter
            // path "Parameters.MDI_ModuleAvailable_3"; the dynamic value list reuses the same
            // container name string, so renaming one without the other leaves the two attributes
            // naming different containers.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTIONSIMPLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container",typeof(Online_Commissioning20_653708675_1275191451_1_SequenceDep), "Parameters.MDI_ModuleAvailable_3"),
            new DynamicEDDMenuValueListAttribute( "Sequence_Commissioning20_653708675_1275191451_1_Container",typeof( Online_Commissioning20_653708675_1275191451_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "Commissioning","95b3faea-01c4-a2c4-b0b3-a49f86abe0c2","Commissioning","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the first totalizer page, paired with the main totalizer 1
            /// menu below, which carries the same label and user level.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
        {
            // The style is passed as the literal string "HELPPAGE" rather than an EnumMenuStyle
            // member, as in every help-area method in this region, and the item list is a constant
            // type rather than a dynamic one.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1","c8bba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 1","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for totalizer 1, the partner of the help area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_1_Attrs()
        {
            // Uses the HELPCOLLECTIONNORMAL style with its own constant item list; the label
            // arguments match the help area's exactly, so both show the same text and description,
            // and both require the maintenance level.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1","c8bba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 1","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the second totalizer page, built like the totalizer 1 help
            /// area apart from its item list type and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
        {
            // Compared with the totalizer 1 help area, only the item list type, the label key
            // suffix, the identifier string and the display text change; a new totalizer page
            // follows the same pattern.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2","c9bba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 2","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for totalizer 2, the partner of the help area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_2_Attrs()
        {
            // Label and user level match the totalizer 2 help area, so a change to one of the
            // pair's labels needs the same change in the other.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2","c9bba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 2","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the third totalizer page, third in the same series.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
        {
            // Same layout as the other two totalizer help areas; the label key, identifier string
            // and text use index 3.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3","cabba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 3","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for totalizer 3, the partner of the help area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_3_Attrs()
        {
            // HELPCOLLECTIONNORMAL style, constant item list and the same label and maintenance
            // user level as the totalizer 3 help area.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3","cabba8e0-f7df-ddd7-b0aa-d3a27faad0b2","Totalizer 3","Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the minimum/maximum values reset page.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs()
        {
            // The user level is given as the integer 3 instead of an ACCESS_USERLEVEL member, so
            // this page is checked against a different level than the maintenance pages around it.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX","fb303633-3d44-5735-672d-ab8060a8ccb9","Minimum/maximum values","Tooling Page #101.1"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for the minimum/maximum values reset page, the partner of the help
        /// area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_663564514_1849011110_1_Attrs()
        {
            // Keeps the integer user level 3 and the same label arguments as its help area, so
            // both halves of the pair are checked alike.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX","fb303633-3d44-5735-672d-ab8060a8ccb9","Minimum/maximum values","Tooling Page #101.1"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Help-area attributes for the display chapter; unlike the other help areas it sets only
        /// constraint, style, access and item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
        {
            // The array ends after the value list, so no label and no user-level validity
            // attribute is attached to this help area.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList )),
            
            };
        }
    
        /// <summary>
        /// Main menu attributes for the display chapter, which uses the plain MENU style instead of
        /// a help collection.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_671197743_653708675_1_Attrs()
        {
            // Unlike its help area, this menu carries a label and the maintenance user level, so
            // the two halves of the pair differ in what they set.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayChapter_671197743_653708675_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX","b8b90c21-0004-c5ab-9a3b-412e222d7e36","Display","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the output simulation page.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
        {
            // Follows the standard help-area layout: "HELPPAGE" style, constant item list, label
            // and maintenance user level.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput","04230347-3f2b-0245-e3e1-e6ecb589e7c7","Output simulation","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for the output simulation page, the partner of the help area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_719047206_1174217908_1_Attrs()
        {
            // Same label and user level as its help area, with the HELPCOLLECTIONNORMAL style.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput","04230347-3f2b-0245-e3e1-e6ecb589e7c7","Output simulation","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the device page.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs()
        {
            // Standard help-area layout; the label key and display text are both "Device".
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources","Device","b7bdc8e1-c3e7-9b34-3e3b-432917305455","Device","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for the device page, the partner of the help area above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DevicePage120_763414417_1817626566_1_Attrs()
        {
            // HELPCOLLECTIONNORMAL style with the same label and maintenance user level as the
            // device help area.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DevicePage120_763414417_1817626566_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources","Device","b7bdc8e1-c3e7-9b34-3e3b-432917305455","Device","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the extended order code record, a standalone menu with no help-area
        /// partner here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs()
        {
            // Uses the RECORD style and ends after the label, so no user-level validity attribute
            // is attached; the "@1" in the label text is kept as written.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","1a374920-e9de-bd8f-f396-bc988fcdd79e","Extended order code @1","Record"),
           
            };
        }

            /// <summary>
            /// Help-area attributes for the medium temperature page.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs()
        {
            // Standard help-area layout with the medium temperature label and the maintenance user
            // level.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature","002c324e-2047-2240-2eb9-c0c7cdcfabbe","Medium temperature","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for the medium temperature page, the partner of the help area
        /// above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_769954395_564750392_1_Attrs()
        {
            // Matches its help area in label and user level, with the HELPCOLLECTIONNORMAL style.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPCOLLECTIONNORMAL),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature","002c324e-2047-2240-2eb9-c0c7cdcfabbe","Medium temperature","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the page that defines the maintenance code.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs()
        {
            // The user level is the integer 2 rather than an ACCESS_USERLEVEL member, the same
            // value its main menu uses.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode","022f4946-3007-0b36-0520-463834aab2c5","Define Maintenance code","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>
        /// Main menu attributes for defining the maintenance code, the partner of the help area
        /// above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs()
        {
            // Uses the plain MENU style instead of a help collection and keeps user level 2 and
            // the label of its help area.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode","022f4946-3007-0b36-0520-463834aab2c5","Define Maintenance code","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

            /// <summary>
            /// Help-area attributes for the process parameters page, the last menu in this region.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs()
        {
            // Standard help-area layout: "HELPPAGE" style, constant item list, process parameters
            // label and maintenance user level.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
            new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList )),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters","f7183a41-3b32-3c32-feb2-99b588adc1a2","Process parameters","no description available"),
            new UserLevelValidityAttribute(ACCESS_USERLEVEL.MAINTENANCE, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
