/*
 * Supplies the five installation angle choices, Auto and the four angles from 0 to 270 degrees in
 * steps of 90. GetList builds them into an EnumItemsList anew on every call, from the nested uint
 * enumeration and matching localized texts.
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

  /// <summary>Items list interface for InstallationAngle_ENUM16.</summary>
  public class InstallationAngle_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list InstallationAngle_ENUM16.</summary>
    public enum InstallationAngle_ENUM16_List : uint
    {
      /// <summary>List value: Auto</summary>
      InstallationAngle_Auto = 32809,
      /// <summary>List value: 0 degree</summary>
      InstallationAngle_0degree = 3687,
      /// <summary>List value: 90 degree</summary>
      InstallationAngle_90degree = 3688,
      /// <summary>List value: 180 degree</summary>
      InstallationAngle_180degree = 3689,
      /// <summary>List value: 270 degree</summary>
      InstallationAngle_270degree = 3690,
    }

    /// <summary>Returns items list of InstallationAngle_ENUM16.</summary>
    /// <returns>Items list for InstallationAngle_ENUM16.</returns>
    public EnumItemsList GetList()
    {
      // Auto comes first, at index 0 with raw value 32809. The four angles follow at indices 1 to
      // 4 with the consecutive values 3687 to 3690. The raw value does not hold the angle itself:
      // 90 degrees is index 2 and value 3688, so code that needs the angle in degrees has to map
      // the member rather than compute from the number. Auto passes "-" as its last argument where
      // the angles pass "no description available".
      return new EnumItemsList(
        new EnumListItem(0, (uint)InstallationAngle_ENUM16_List.InstallationAngle_Auto, new LocalizedString("DeviceModelResources", "Auto", "d406fde3-eff6-e381-7359-766d53438097", "Auto", "-")),
        new EnumListItem(1, (uint)InstallationAngle_ENUM16_List.InstallationAngle_0degree, new LocalizedString("DeviceModelResources", "XDegree_0", "c5fd1108-dfe1-ccc5-d8c0-e8d2b8a29f86", "0 degree", "no description available")),
        new EnumListItem(2, (uint)InstallationAngle_ENUM16_List.InstallationAngle_90degree, new LocalizedString("DeviceModelResources", "XDegree_90", "f4fb0615-dfe7-d3d9-b7be-dddfb8a8d78b", "90 degree", "no description available")),
        new EnumListItem(3, (uint)InstallationAngle_ENUM16_List.InstallationAngle_180degree, new LocalizedString("DeviceModelResources", "XDegree_180", "c133340a-ece7-d9e0-cb9d-dbd4c5a8d5b9", "180 degree", "no description available")),
        new EnumListItem(4, (uint)InstallationAngle_ENUM16_List.InstallationAngle_270degree, new LocalizedString("DeviceModelResources", "XDegree_270", "c232340a-ece7-d9e0-cb9d-dbd4c5a8d6b8", "270 degree", "no description available")));      
    }
  }
}
