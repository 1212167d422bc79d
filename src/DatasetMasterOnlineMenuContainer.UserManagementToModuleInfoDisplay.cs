/*
 * Supplies the attribute sets that describe the EDD menus of a HART online device model. Each
 * private static method builds a new array on every call. The array pairs a menu-constraint marker
 * with a style, read access, the nested type listing the menu's items, a resource label, and a
 * user-level check against the _String_Parameters_LocalUserLevel field. Most help-page methods
 * repeat the label arguments of the menu method with the same name stem. Only the current-output
 * menu builds its item list dynamically and declares a parameter dependency.
 */
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods.MethodScripts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {

    /// <summary>
    /// Help-page variant of the access-rights menu. The style is passed as the string "HELPPAGE"
    /// rather than an EnumMenuStyle value. All five label arguments match
    /// Online_UserManagement20_1662147662_1736067739_1_Attrs exactly, so a label edit has to be
    /// made in both methods to keep them equal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
    {
      // Every method here keeps one order: constraint marker, style, access, item list, label,
      // then user-level validity. Each call allocates a new array, so a caller that edits the one
      // it receives does not change what a later call returns.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "8facd8fd-d9fc-9a91-f0b6-859c688fe6c9", "Access rights", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Submenu whose entries come from the nested
    /// Online_UserManagement20_1662147662_1736067739_1_MenuItemsList type. It passes the same
    /// user-level value, 1, as its help page, so both are checked against
    /// _String_Parameters_LocalUserLevel with equal arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1662147662_1736067739_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "8facd8fd-d9fc-9a91-f0b6-859c688fe6c9", "Access rights", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help page for diagnostic simulation. The label's last argument, "Tooling Page #103.1", is
    /// separate from the text "Diagnostic simulation". It is repeated verbatim in the submenu
    /// method below, so both must be edited together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "fd18fa43-3232-182c-484f-3e3cb797e6d2", "Diagnostic simulation", "Tooling Page #103.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Submenu counterpart of the diagnostic-simulation help page. It differs from it only in
    /// passing EnumMenuStyle.SubMenu and naming its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "fd18fa43-3232-182c-484f-3e3cb797e6d2", "Diagnostic simulation", "Tooling Page #103.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The only method in this file that uses DynamicEDDMenuValueListAttribute instead of the
    /// constant variant. It is also the only one followed by a DependencyAttribute. That attribute
    /// links the companion type ending in _GlobalDep to the path
    /// "Parameters.CurrentOutput_ActInstance", so this menu's item list is tied to that parameter.
    /// The path is a plain string, so renaming the parameter does not break the build; the string
    /// must be updated by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1686022266_1146889424_1_Attrs()
    {
      // The two bool arrays each hold a single false. Their meaning is set by the dynamic
      // value-list constructor, so change their length or values only after checking that
      // constructor's signature.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
        new DependencyAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "f0166123-14c9-a7c0-abb9-8cab8facf0b5", "Current output 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Verification collection checked at user level 2, where most menus in this file pass 1. Its
    /// label text "Performing verification " ends in a space, and the literal is kept as written.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "726d9cca-ded8-9f6d-1c03-f3fe06052327", "Performing verification ", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help page for HART configuration. All its label arguments, including the description
    /// "Tooling Page #79", equal those of the submenu method that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cc-9f9e-ab8c-8c7469a60bda", "HART configuration", "Tooling Page #79"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// HART configuration submenu. It shares label and level with its help page and differs only in
    /// style and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_1714084359_949371148_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cc-9f9e-ab8c-8c7469a60bda", "HART configuration", "Tooling Page #79"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help page for heartbeat monitoring. It passes user level 2, matching its submenu, so the two
    /// keep the same check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f8eae22f-3a2d-1c14-5228-3537cbcbc6b9", "Heartbeat Monitoring", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Heartbeat monitoring submenu at level 2. Its label arguments repeat those of the help page
    /// above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f8eae22f-3a2d-1c14-5228-3537cbcbc6b9", "Heartbeat Monitoring", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// User-management collection. It shares the UserManagement20 name prefix with the
    /// access-rights pair, but uses the label key "UserManagement" and EnumMenuStyle.Collection
    /// instead of "AccessRights" and SubMenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1736067739_527517088_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1736067739_527517088_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "05b1fef3-0cfe-a979-deb5-8f9e6595d8bd", "User management", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Output collection labelled through the resource key "OutputX". Its item list comes from the
    /// nested Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_1753852924_830651784_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "97bfb9e2-fde4-efe4-b385-bc72003b7863", "Output ", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Information collection using the resource key "InformationX", checked at level 1 like most
    /// menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1762855461_830651784_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1762855461_830651784_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdadd9d2-cfc8-8e33-4914-482b356aa39f", "Information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help page for low flow cut off. Its label arguments equal those of the submenu method that
    /// follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9ae7ed0f-089d-a1ca-bf88-b3818d9edf33", "Low flow cut off", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Low flow cut off submenu. It differs from its help page only in style and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1775250883_370943424_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9ae7ed0f-089d-a1ca-bf88-b3818d9edf33", "Low flow cut off", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Electrode cleaning collection. The label key is "ElectrodeCleaningCycle", which differs from
    /// the "ElectrodeCleaningCircuitry" stem in the method name. Anything looking up the label goes
    /// by the key string, not the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-342c-05df-1be3-f803f74b5346", "Electrode cleaning cycle", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Device collection. Its label key and text are both "Device", and it is checked at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Device20_1817626566_2064879501_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_1817626566_2064879501_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Device", "b3ab626f-5e5d-3c35-4234-3e5625607657", "Device", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Display-module collection checked at level 2. Its help page below also uses the key
    /// "ModuleDisplay", but passes a different identifier string and description. This is the only
    /// help/menu pair here whose label arguments do not match one for one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "f132a6d3-fce2-e0c1-05d9-927789a2bfcf", "Display module ", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Reset of minimum/maximum values checked at level 3, the highest level value passed anywhere
    /// in this file. Only the inventory counter menu shares it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "000f2a5d-454a-5342-463d-f0eae41dc9c9", "Reset minimum/maximum values", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Inventory counter collection at level 3. Its description argument is the sentence "Menu for
    /// the inventory counter", where most labels here pass "no description available" or a tooling
    /// page string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_1866813746_899383904_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "13fe4648-6ae2-d8e4-a9ab-e09a97bcb3d7", "Inventory counter", "Menu for the inventory counter"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help page for the display-module collection at the same level, 2. Its description "Tooling
    /// Page #49.4" and identifier differ from the collection's label, so editing one label leaves
    /// the other unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "ea2fabd7-fce2-e0c1-05d9-917f85a5c0c8", "Display module ", "Tooling Page #49.4"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

  }

}
