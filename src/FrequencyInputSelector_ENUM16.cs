/*
 * Supplies the eight sources a frequency input selector can be set to each time GetList is called:
 * off, two flow quantities, two conductivity quantities, temperature and two monitoring values.
 * The nested uint enumeration fixes each source's raw value. GetList turns every member into an
 * EnumListItem that carries a position index, that raw value and a LocalizedString with the
 * display text. Nothing is cached, so each call returns a newly built EnumItemsList.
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

  /// <summary>Items list interface for FrequencyInputSelector_ENUM16.</summary>
  public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list FrequencyInputSelector_ENUM16.</summary>
    public enum FrequencyInputSelector_ENUM16_List : uint
    {
      /// <summary>List value: Off</summary>
      FrequencyInputSelector_Off = 33004,
      /// <summary>List value: Volume flow</summary>
      FrequencyInputSelector_VolumeFlow = 33122,
      /// <summary>List value: Mass flow</summary>
      FrequencyInputSelector_MassFlow = 32961,
      /// <summary>List value: Conductivity</summary>
      FrequencyInputSelector_Conductivity = 1132,
      /// <summary>List value: Corrected conductivity</summary>
      FrequencyInputSelector_CorrectedConductivity = 1407,
      /// <summary>List value: Temperature</summary>
      FrequencyInputSelector_Temperature = 33101,
      /// <summary>List value: Noise</summary>
      FrequencyInputSelector_MonitoringNoise = 3428,
      /// <summary>List value: Coil current shot time</summary>
      FrequencyInputSelector_MonitoringCoilRiseTime = 3429,
    }

    /// <summary>Returns items list of FrequencyInputSelector_ENUM16.</summary>
    /// <returns>Items list for FrequencyInputSelector_ENUM16.</returns>
    public EnumItemsList GetList()
    {
      // Positions 0 to 7 follow the enum declaration, not the numeric values, which fall into two
      // ranges. Off, volume flow, mass flow and temperature lie between 32961 and 33122, while
      // conductivity (1132), corrected conductivity (1407), noise (3428) and coil current shot
      // time (3429) are far lower. For example, position 3 holds 1132 although position 2 holds
      // 32961. Temperature passes "-" as its last argument where the others pass "no description
      // available". The member named MonitoringCoilRiseTime is shown with the text "Coil current
      // shot time", so a search of the code by displayed text will not find it.
      return new EnumItemsList(
        new EnumListItem(0, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e30200f3-e5c8-d2d2-0ec5-6266574d9493", "Off", "no description available")),
        new EnumListItem(1, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "50776d60-353b-5868-0da5-ced5ceacea03", "Volume flow", "no description available")),
        new EnumListItem(2, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2a6e6f69-e0d5-e6c9-14ce-d9c5a4ae0807", "Mass flow", "no description available")),
        new EnumListItem(3, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "27716e4c-6434-4c62-813d-4056c0c10ef2", "Conductivity", "no description available")),
        new EnumListItem(4, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "bec9b7c0-d3a2-cfc5-de80-ada6819b666c", "Corrected conductivity", "no description available")),
        new EnumListItem(5, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "496f705e-5731-585e-8c26-d6dbc9b2f3e7", "Temperature", "-")),
        new EnumListItem(6, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringNoise, new LocalizedString("DeviceModelResources", "Noise", "57675f40-5e3a-505d-17d1-cbd4be9b04fc", "Noise", "no description available")),
        new EnumListItem(7, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringCoilRiseTime, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "c2c6ced3-c878-aed4-f085-78b18dfc4772", "Coil current shot time", "no description available")));      
    }
  }
}
