/*
 * Builds, for one part of the partial DatasetSessionOnlineMenuContainer class on
 * HARTOnlineSessionBase, the decorator attribute arrays for a set of online menus, one private
 * static method per menu. Every array starts with an EDDMenuConstraintAttribute, then a menu
 * style, ReadWrite access, the type of the menu's matching MenuItemsList, a resource-backed label
 * and a UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Only the current
 * output menu differs in shape: it uses a dynamic item list and adds a dependency on a parameter
 * path. Several menus come in pairs, a "HELPPAGE"-styled help area and a plain menu that reuse the
 * same label. The methods keep no state, so they can be called in any order, and each call returns
 * a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Services;
  using System;
  using System.Diagnostics.CodeAnalysis;
  
  // ReSharper disable InconsistentNaming

  // --Intentionally clearing FxCop error respectively nascent to remove specific naming required from generation code --
  #pragma warning disable 1591
  [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Reviewed.")]
  [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
  #pragma warning restore 1591
  public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
  {
    #region ' Object-local constants and variables '


    #endregion ' Object-local constants and variables '

    #region ' Constructors '

    #endregion ' Constructors '
    #region ' Methods '

    #region ' Methods on owned objects '
    #endregion ' Methods on owned objects '

    #endregion ' Methods '

    #region ' Property set methods '
    #endregion ' Property set methods '
    
    #region ' Property get methods '

    #region Property access
    #region ' Menu child access '
    #endregion ' Menu child access '
    
    #endregion Property access

    #endregion ' Property get methods '

    #region Static decorator attribute builder methods
    /// <summary>
    /// Builds the access rights help area. It passes the string style "HELPPAGE" where the plain
    /// menu passes an EnumMenuStyle value. All five label arguments match those in the next method,
    /// so both menus share one label key, identifier string and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
    {
      // The declared length 6 must equal the number of initializer elements. C# rejects the array
      // if an attribute is added or removed without updating this size, and the same applies to
      // every builder here.
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "8facd8fd-d9fc-9a91-f0b6-859c688fe6c9", "Access rights", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the plain access rights menu. It differs from the help area above only in its style,
    /// EnumMenuStyle.Unspecified, and its own MenuItemsList type. Both use user level arguments 1
    /// and _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1662147662_1736067739_1_Attrs()
    {
      // Because a static method reads _String_Parameters_LocalUserLevel, that member must itself
      // be static or constant. No instance data enters the result, so each call builds new
      // attribute objects from the same constants.
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1662147662_1736067739_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "8facd8fd-d9fc-9a91-f0b6-859c688fe6c9", "Access rights", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the diagnostic simulation help area. Its description string is "Tooling Page #103.1"
    /// rather than the "no description available" text used by most menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
    {
      // Only the style and the MenuItemsList type set this array apart from the one in the next
      // method. The label, access and user level arguments are identical.
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "fd18fa43-3232-182c-484f-3e3cb797e6d2", "Diagnostic simulation", "Tooling Page #103.1"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the plain diagnostic simulation menu, paired with the help area above through the
    /// same label key "DiagnosticSimulation" and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "fd18fa43-3232-182c-484f-3e3cb797e6d2", "Diagnostic simulation", "Tooling Page #103.1"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the current output menu, the only builder here with seven elements. It uses
    /// DynamicEDDMenuValueListAttribute instead of the constant list attribute and passes it two
    /// bool arrays, each holding a single false.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1686022266_1146889424_1_Attrs()
    {
      // The length 7 counts the extra DependencyAttribute. That attribute pairs the GlobalDep type
      // with the path "Parameters.CurrentOutput_ActInstance". The path is plain text, so the
      // compiler does not check it against any member name.
      return new DataObjectDecoratorAttributeBase[7] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
        new DependencyAttribute(typeof(Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }), 
        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "f0166123-14c9-a7c0-abb9-8cab8facf0b5", "Current output 1", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the verification menu in ROWSTRUCTURE style. Its UserLevelValidityAttribute takes 2
    /// as its first argument, where most menus here pass 1. The label text keeps its trailing space
    /// exactly as given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs()
    {
      // There is no help area for this menu in this part of the class, so no paired builder shares
      // its "VerificationPerforming" label.
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "726d9cca-ded8-9f6d-1c03-f3fe06052327", "Performing verification ", "no description available"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the HART configuration help area with style "HELPPAGE". It uses the description
    /// "Tooling Page #79", which the plain menu below repeats.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cc-9f9e-ab8c-8c7469a60bda", "HART configuration", "Tooling Page #79"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the plain HART configuration menu. It matches the help area above in label and user
    /// level and differs only in its Unspecified style and MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_1714084359_949371148_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_1714084359_949371148_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cc-9f9e-ab8c-8c7469a60bda", "HART configuration", "Tooling Page #79"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the Heartbeat monitoring help area. Like its plain partner, it passes 2 as the first
    /// user level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f8eae22f-3a2d-1c14-5228-3537cbcbc6b9", "Heartbeat Monitoring", "no description available"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the plain Heartbeat monitoring menu, sharing label key "HeartbeatMonitoring" and its
    /// identifier string with the help area above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f8eae22f-3a2d-1c14-5228-3537cbcbc6b9", "Heartbeat Monitoring", "no description available"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the user management menu in ROWSTRUCTURE style. Its label key "UserManagement" is
    /// distinct from the "AccessRights" key used by the two builders at the top, even though their
    /// method names share the UserManagement20 prefix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1736067739_527517088_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1736067739_527517088_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "05b1fef3-0cfe-a979-deb5-8f9e6595d8bd", "User management", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the output menu in ROWSTRUCTURE style under label key "OutputX". The display text
    /// "Output " keeps its trailing space as given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_1753852924_830651784_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "97bfb9e2-fde4-efe4-b385-bc72003b7863", "Output ", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the information menu in ROWSTRUCTURE style under label key "InformationX", with user
    /// level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1762855461_830651784_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1762855461_830651784_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdadd9d2-cfc8-8e33-4914-482b356aa39f", "Information", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the low flow cut off help area with style "HELPPAGE" and the same label arguments as
    /// the plain menu that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9ae7ed0f-089d-a1ca-bf88-b3818d9edf33", "Low flow cut off", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the plain low flow cut off menu. Only the Unspecified style and its MenuItemsList
    /// type separate it from the help area above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1775250883_370943424_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9ae7ed0f-089d-a1ca-bf88-b3818d9edf33", "Low flow cut off", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the electrode cleaning cycle menu in ROWSTRUCTURE style with user level argument 1.
    /// No help area builder is paired with it here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-342c-05df-1be3-f803f74b5346", "Electrode cleaning cycle", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the device menu in ROWSTRUCTURE style under label key "Device", with user level
    /// argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Device20_1817626566_2064879501_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_1817626566_2064879501_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Device", "b3ab626f-5e5d-3c35-4234-3e5625607657", "Device", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the display module menu. Unlike the plain partners of the other help areas, which use
    /// Unspecified, it uses ROWSTRUCTURE style, and it passes 2 as the first user level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "f132a6d3-fce2-e0c1-05d9-927789a2bfcf", "Display module ", "no description available"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the reset minimum/maximum values menu. It passes 3 as the first user level argument,
    /// the highest value in this part of the class, shared only with the inventory counter menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ResetMinimumMaximumValues", "000f2a5d-454a-5342-463d-f0eae41dc9c9", "Reset minimum/maximum values", "no description available"), 
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the inventory counter menu, also with user level argument 3. Its label carries the
    /// only description here that is neither "no description available" nor a "Tooling Page" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_1866813746_899383904_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROWSTRUCTURE), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "13fe4648-6ae2-d8e4-a9ab-e09a97bcb3d7", "Inventory counter", "Menu for the inventory counter"), 
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the display module help area. It shares label key "ModuleDisplay", display text and
    /// user level 2 with the menu built at the method above, but passes a different identifier
    /// string and the description "Tooling Page #49.4", so the two labels are not fully identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6] { 
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "ea2fabd7-fce2-e0c1-05d9-917f85a5c0c8", "Display module ", "Tooling Page #49.4"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  }
}
