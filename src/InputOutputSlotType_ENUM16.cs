/*
 * Supplies the four kinds an input/output slot can report, built anew by GetList from the nested
 * uint enumeration and the display texts paired with it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Collections.Generic;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Frameworks.DeviceApplicationModules;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ObjectPropertyTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Entities;
  using global::CoDIA.Extension.Frameworks.DataObjects.Entities.Application;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Services;

  /// <summary>Items list interface for InputOutputSlotType_ENUM16.</summary>
  public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list InputOutputSlotType_ENUM16.</summary>
    public enum InputOutputSlotType_ENUM16_List : uint
    {
      /// <summary>List value: Current output </summary>
      InputOutputSlotType_CurrentOutput1 = 251,
      /// <summary>List value: None</summary>
      InputOutputSlotType_None = 32989,
      /// <summary>List value: HART</summary>
      InputOutputSlotType_SlotFieldbus = 2281,
      /// <summary>List value: Pulse/frequency/switch output </summary>
      InputOutputSlotType_PFSOutput1 = 2289,
    }

    /// <summary>Returns items list of InputOutputSlotType_ENUM16.</summary>
    /// <returns>Items list for InputOutputSlotType_ENUM16.</returns>
    public EnumItemsList GetList()
    {
      // The current output entry, raw value 251, sits at index 0 ahead of None (32989), so the
      // list does not open with the empty choice. Member names and texts differ:
      // InputOutputSlotType_SlotFieldbus is shown as "HART". The current output and
      // pulse/frequency/switch output texts both end with a trailing space. None passes "-" as its
      // last argument instead of "no description available".
      return new EnumItemsList(
        new EnumListItem(0, (uint)InputOutputSlotType_ENUM16_List.InputOutputSlotType_CurrentOutput1, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "2c618c8d-4a71-3d2b-883f-693f34de01c5", "Current output ", "no description available")),
        new EnumListItem(1, (uint)InputOutputSlotType_ENUM16_List.InputOutputSlotType_None, new LocalizedString("DeviceModelResources", "None", "c1e8161b-d5dc-e8d4-045a-83556754a182", "None", "-")),
        new EnumListItem(2, (uint)InputOutputSlotType_ENUM16_List.InputOutputSlotType_SlotFieldbus, new LocalizedString("DeviceModelResources", "HART", "1be5172a-bcf7-ded2-03bc-f8c8c69ce2d4", "HART", "no description available")),
        new EnumListItem(3, (uint)InputOutputSlotType_ENUM16_List.InputOutputSlotType_PFSOutput1, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput", "7fa6d0eb-d568-583f-8cde-5a0f51247d37", "Pulse/frequency/switch output ", "no description available")));      
    }
  }
}
