/*
 * Supplies the two choices of a forcing setting, fixed value and calculated value, as a list built
 * anew on each call to GetList. The nested enumeration holds their raw values, and GetList wraps
 * each one in an EnumListItem with its index and localized text.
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

  /// <summary>Items list interface for Forcing_ENUM16.</summary>
  public class Forcing_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list Forcing_ENUM16.</summary>
    public enum Forcing_ENUM16_List : uint
    {
      /// <summary>List value: Fixed value </summary>
      Forcing_Fixed = 32903,
      /// <summary>List value: Calculated value </summary>
      Forcing_Calculated = 32822,
    }

    /// <summary>Returns items list of Forcing_ENUM16.</summary>
    /// <returns>Items list for Forcing_ENUM16.</returns>
    public EnumItemsList GetList()
    {
      // Index 0 is the fixed value with raw value 32903 and index 1 is the calculated value with
      // 32822, so list order runs opposite to numeric order. Sorting by raw value would put the
      // calculated value first, so index and raw value must not be mixed up.
      return new EnumItemsList(
        new EnumListItem(0, (uint)Forcing_ENUM16_List.Forcing_Fixed, new LocalizedString("DeviceModelResources", "FixedVal", "c90599a0-4c82-7d78-964a-556a634aa267", "Fixed value", "no description available")),
        new EnumListItem(1, (uint)Forcing_ENUM16_List.Forcing_Calculated, new LocalizedString("DeviceModelResources", "CalculatedValue", "c905fc16-b5db-e5db-0cad-d1e1c5ae9d54", "Calculated value", "no description available")));      
    }
  }
}
