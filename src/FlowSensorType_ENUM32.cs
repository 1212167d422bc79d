/*
 * Supplies the entries a flow sensor type setting can take, through GetList, the one method of the
 * IEDDEnumerationListProvider interface. The nested uint-backed enumeration fixes each entry's raw
 * value. GetList pairs every one of those values with a running index and a LocalizedString to
 * build the list a caller receives. No state is kept between calls: each call constructs a new
 * EnumItemsList from literals. The set holds a not-initialized entry, the letters A to Z and the
 * digits 0 to 9, 37 entries in all, and GetList emits them in the order the enum declares them.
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

  /// <summary>Items list interface for FlowSensorType_ENUM32.</summary>
  public class FlowSensorType_ENUM32 : IEDDEnumerationListProvider
  {
    /// <summary>Enumeration to store the items of list FlowSensorType_ENUM32.</summary>
    public enum FlowSensorType_ENUM32_List : uint
    {
      /// <summary>Default value: --</summary>
      FlowSensorType_OptionID_NotInitialized = 16777215,
      /// <summary>List value: A </summary>
      FlowSensorType_OptionID___A = 65,
      /// <summary>List value: B </summary>
      FlowSensorType_OptionID___B = 66,
      /// <summary>List value: C </summary>
      FlowSensorType_OptionID___C = 67,
      /// <summary>List value: D </summary>
      FlowSensorType_OptionID___D = 68,
      /// <summary>List value: E </summary>
      FlowSensorType_OptionID___E = 69,
      /// <summary>List value: F</summary>
      FlowSensorType_OptionID___F = 70,
      /// <summary>List value: G </summary>
      FlowSensorType_OptionID___G = 71,
      /// <summary>List value: H </summary>
      FlowSensorType_OptionID___H = 72,
      /// <summary>List value: I</summary>
      FlowSensorType_OptionID___I = 73,
      /// <summary>List value: J </summary>
      FlowSensorType_OptionID___J = 74,
      /// <summary>List value: K </summary>
      FlowSensorType_OptionID___K = 75,
      /// <summary>List value: L </summary>
      FlowSensorType_OptionID___L = 76,
      /// <summary>List value: M </summary>
      FlowSensorType_OptionID___M = 77,
      /// <summary>List value: N </summary>
      FlowSensorType_OptionID___N = 78,
      /// <summary>List value: O </summary>
      FlowSensorType_OptionID___O = 79,
      /// <summary>List value: P </summary>
      FlowSensorType_OptionID___P = 80,
      /// <summary>List value: Q</summary>
      FlowSensorType_OptionID___Q = 81,
      /// <summary>List value: R </summary>
      FlowSensorType_OptionID___R = 82,
      /// <summary>List value: S </summary>
      FlowSensorType_OptionID___S = 83,
      /// <summary>List value: T </summary>
      FlowSensorType_OptionID___T = 84,
      /// <summary>List value: U </summary>
      FlowSensorType_OptionID___U = 85,
      /// <summary>List value: V </summary>
      FlowSensorType_OptionID___V = 86,
      /// <summary>List value: W </summary>
      FlowSensorType_OptionID___W = 87,
      /// <summary>List value: X</summary>
      FlowSensorType_OptionID___X = 88,
      /// <summary>List value: Y </summary>
      FlowSensorType_OptionID___Y = 89,
      /// <summary>List value: Z </summary>
      FlowSensorType_OptionID___Z = 90,
      /// <summary>List value: 0 </summary>
      FlowSensorType_OptionID___0 = 48,
      /// <summary>List value: 1 </summary>
      FlowSensorType_OptionID___1 = 49,
      /// <summary>List value: 2 </summary>
      FlowSensorType_OptionID___2 = 50,
      /// <summary>List value: 3 </summary>
      FlowSensorType_OptionID___3 = 51,
      /// <summary>List value: 4 </summary>
      FlowSensorType_OptionID___4 = 52,
      /// <summary>List value: 5</summary>
      FlowSensorType_OptionID___5 = 53,
      /// <summary>List value: 6 </summary>
      FlowSensorType_OptionID___6 = 54,
      /// <summary>List value: 7 </summary>
      FlowSensorType_OptionID___7 = 55,
      /// <summary>List value: 8 </summary>
      FlowSensorType_OptionID___8 = 56,
      /// <summary>List value: 9 </summary>
      FlowSensorType_OptionID___9 = 57,
    }

    /// <summary>Returns items list of FlowSensorType_ENUM32.</summary>
    /// <returns>Items list for FlowSensorType_ENUM32.</returns>
    public EnumItemsList GetList()
    {
      // Indices run from 0 to 36 without gaps, in declaration order, but the raw values do not
      // follow that order. Index 0 carries 16777215, index 1 (A) carries 65, index 26 (Z) carries
      // 90, and index 27 (0) drops back to 48, so index and raw value cannot stand in for each
      // other. Reordering these lines shifts every later index. Keys are not unique: A, B, H, L,
      // M, N and every digit except 5 share one key and differ only in the third argument and the
      // text. F, I, Q and X use a key equal to their own text.
      return new EnumItemsList(
        new EnumListItem(0, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID_NotInitialized, new LocalizedString("DeviceModelResources", "MinusMinus", "263d4461-2d69-4349-5e23-512f30c20e0f", "--", "no description available")),
        new EnumListItem(1, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___A, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0d51-f1c2-d2b5cd9914f8", "A : ", "no description available")),
        new EnumListItem(2, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___B, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0e51-f1c2-d2b5cd9914f8", "B : ", "no description available")),
        new EnumListItem(3, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___C, new LocalizedString("DeviceModelResources", "OrderCodeFeature_C", "261f4a75-4960-0f51-5106-d2b5cd9914f8", "C : ", "no description available")),
        new EnumListItem(4, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___D, new LocalizedString("DeviceModelResources", "OrderCodeFeature_D", "261f4a75-4960-1051-5107-d2b5cd9914f8", "D : ", "no description available")),
        new EnumListItem(5, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___E, new LocalizedString("DeviceModelResources", "OrderCodeFeature_E", "261f4a75-4960-1151-5108-d2b5cd9914f8", "E : ", "no description available")),
        new EnumListItem(6, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___F, new LocalizedString("DeviceModelResources", "OptionID___F", "2038445a-d4ea-9feb-f1c0-e2b9cac4edd8", "OptionID___F", "no description available")),
        new EnumListItem(7, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___G, new LocalizedString("DeviceModelResources", "OrderCodeFeature_G", "261f4a75-4960-1351-510a-d2b5cd9914f8", "G : ", "no description available")),
        new EnumListItem(8, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___H, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1451-f1c2-d2b5cd9914f8", "H : ", "no description available")),
        new EnumListItem(9, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___I, new LocalizedString("DeviceModelResources", "OptionID___I", "2038445d-d4ea-a2eb-f1c0-e2b9cac4edd8", "OptionID___I", "no description available")),
        new EnumListItem(10, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___J, new LocalizedString("DeviceModelResources", "OrderCodeFeature_J", "261f4a75-4960-1651-510d-d2b5cd9914f8", "J : ", "no description available")),
        new EnumListItem(11, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___K, new LocalizedString("DeviceModelResources", "OrderCodeFeature_K", "261f4a75-4960-1751-510e-d2b5cd9914f8", "K : ", "no description available")),
        new EnumListItem(12, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___L, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1851-f1c2-d2b5cd9914f8", "L : ", "no description available")),
        new EnumListItem(13, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___M, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1951-f1c2-d2b5cd9914f8", "M : ", "no description available")),
        new EnumListItem(14, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___N, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1a51-f1c2-d2b5cd9914f8", "N : ", "no description available")),
        new EnumListItem(15, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___O, new LocalizedString("DeviceModelResources", "OrderCodeFeature_O", "261f4a75-4960-1b51-5112-d2b5cd9914f8", "O : ", "no description available")),
        new EnumListItem(16, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___P, new LocalizedString("DeviceModelResources", "OrderCodeFeature_P", "261f4a75-4960-1c51-5113-d2b5cd9914f8", "P : ", "no description available")),
        new EnumListItem(17, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Q, new LocalizedString("DeviceModelResources", "OptionID___Q", "20384465-d4ea-aaeb-f1c0-e2b9cac4edd8", "OptionID___Q", "no description available")),
        new EnumListItem(18, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___R, new LocalizedString("DeviceModelResources", "OrderCodeFeature_R", "261f4a75-4960-1e51-5115-d2b5cd9914f8", "R : ", "no description available")),
        new EnumListItem(19, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___S, new LocalizedString("DeviceModelResources", "OrderCodeFeature_S", "261f4a75-4960-1f51-5116-d2b5cd9914f8", "S : ", "no description available")),
        new EnumListItem(20, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___T, new LocalizedString("DeviceModelResources", "OrderCodeFeature_T", "261f4a75-4960-2051-5117-d2b5cd9914f8", "T : ", "no description available")),
        new EnumListItem(21, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___U, new LocalizedString("DeviceModelResources", "OrderCodeFeature_U", "261f4a75-4960-2151-5118-d2b5cd9914f8", "U : ", "no description available")),
        new EnumListItem(22, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___V, new LocalizedString("DeviceModelResources", "OrderCodeFeature_V", "261f4a75-4960-2251-5119-d2b5cd9914f8", "V : ", "no description available")),
        new EnumListItem(23, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___W, new LocalizedString("DeviceModelResources", "OrderCodeFeature_W", "261f4a75-4960-2351-511a-d2b5cd9914f8", "W : ", "no description available")),
        new EnumListItem(24, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___X, new LocalizedString("DeviceModelResources", "OptionID___X", "2038446c-d4ea-b1eb-f1c0-e2b9cac4edd8", "OptionID___X", "no description available")),
        new EnumListItem(25, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Y, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Y", "261f4a75-4960-2551-511c-d2b5cd9914f8", "Y : ", "no description available")),
        new EnumListItem(26, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Z, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Z", "261f4a75-4960-2651-511d-d2b5cd9914f8", "Z : ", "no description available")),
        new EnumListItem(27, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___0, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fb51-f1c2-d2b5cd9914f8", "0 : ", "no description available")),
        new EnumListItem(28, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___1, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fc51-f1c2-d2b5cd9914f8", "1 : ", "no description available")),
        new EnumListItem(29, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___2, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fd51-f1c2-d2b5cd9914f8", "2 : ", "no description available")),
        new EnumListItem(30, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___3, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fe51-f1c2-d2b5cd9914f8", "3 : ", "no description available")),
        new EnumListItem(31, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___4, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0051-f1c2-d2b5cd9914f8", "4 : ", "no description available")),
        new EnumListItem(32, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___5, new LocalizedString("DeviceModelResources", "OrderCodeFeature_5", "261f4a75-4960-0151-51f7-d2b5cd9914f8", "5 : 5", "no description available")),
        new EnumListItem(33, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___6, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0251-f1c2-d2b5cd9914f8", "6 : ", "no description available")),
        new EnumListItem(34, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___7, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0351-f1c2-d2b5cd9914f8", "7 : ", "no description available")),
        new EnumListItem(35, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___8, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0451-f1c2-d2b5cd9914f8", "8 : ", "no description available")),
        new EnumListItem(36, (uint)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___9, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0551-f1c2-d2b5cd9914f8", "9 : ", "no description available")));      
    }
  }
}
