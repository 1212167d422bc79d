/*
 * Supplies the two installation directions, forward and reverse flow, as a two-entry EnumItemsList
 * rebuilt on each GetList call.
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

  /// <summary>Items list interface for InstallationDirection_ENUM16.</summary>
  public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list InstallationDirection_ENUM16.</summary>
    public enum InstallationDirection_ENUM16_List : uint
    {
      /// <summary>List value: Forward flow </summary>
      InstallationDirection_Normal = 32991,
      /// <summary>List value: Reverse flow</summary>
      InstallationDirection_Reverse = 32943,
    }

    /// <summary>Returns items list of InstallationDirection_ENUM16.</summary>
    /// <returns>Items list for InstallationDirection_ENUM16.</returns>
    public EnumItemsList GetList()
    {
      // The member named InstallationDirection_Normal is the one displayed as "Forward flow", at
      // index 0 with raw value 32991. Reverse flow is index 1 with raw value 32943. The raw values
      // bear no relation to the indices, so a stored 32991 must be matched against the enum, not
      // read as position 0 or as a true/false flag.
      return new EnumItemsList(
        new EnumListItem(0, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal, new LocalizedString("DeviceModelResources", "ForwardFlow", "15625c89-ecef-d5ed-d59a-f0d8c8b91bf5", "Forward flow", "no description available")),
        new EnumListItem(1, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse, new LocalizedString("DeviceModelResources", "ReverseFlow", "343c5d77-68e7-e6f4-dbb3-d3cbc7bd1b05", "Reverse flow", "no description available")));      
    }
  }
}
