/*
 * Builds the fixed list of volume-flow units that a device model offers as enumeration choices,
 * pairing each unit's numeric code with a localized display label. GetList builds the list by
 * creating 88 EnumListItem entries, one for each member of the nested VolumeFlow_ENUM16_List enum
 * and in that enum's declaration order. Each entry carries a running position (0 to 87), the
 * member's code cast to uint, and a LocalizedString whose fallback text is the unit symbol. No
 * state is shared or cached, and no call order is required: the enum is a constant table, and each
 * GetList call builds its list again from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Infrastructure.Localization;
   
   
   /// <summary>
   /// Implements IEDDEnumerationListProvider with a single member, GetList, and holds no fields, so
   /// one instance can serve any number of calls. The enum it reads from is nested inside this
   /// class, so code elsewhere names its members as
   /// VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.Member.
   /// </summary>
   public class VolumeFlow_ENUM16: IEDDEnumerationListProvider
   {
      
      /// <summary>
      /// Each call creates a new array, new EnumListItem objects and new LocalizedString objects,
      /// so two calls never return the same list instance. The method takes no input, cannot see an
      /// empty or null case, and always returns the same 88 entries in the same order.
      /// </summary>
      public EnumItemsList GetList()
      {
         // Each EnumListItem is built from three arguments. The first is the entry's position,
         // which runs 0 through 87 without gaps and matches its place in the array. The second is
         // the enum value cast to uint, and this is the code the unit is stored under. The third
         // is the label. Because the codes are not in list order, callers must match on the second
         // argument, not the first; for example, position 12 holds code 1577 and position 13 holds
         // 1563. LocalizedString always gets "DeviceModelResources", a key formed as the member
         // name without its "VolumeFlow_" prefix followed by "UnitOrParam", a GUID-formatted
         // string, the unit symbol, and "no description available".
         return new EnumItemsList(new IEnumListItem[] {
                     new EnumListItem(0, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "112601f0-a1d5-88ae-e378-94a19190cda8", "cm\u00B3/s", "no description available")),
                     new EnumListItem(1, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "1126faf4-acdb-8eaf-e372-98ac9796cea8", "cm\u00B3/min", "no description available")),
                     new EnumListItem(2, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "80b5b6f7-95df-92b9-b66d-aca0b55bdc7f", "cm\u00B3/h", "no description available")),
                     new EnumListItem(3, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay)), new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "a0b996f5-b2eb-6d9b-cf67-b1b17b138e3e", "cm\u00B3/d", "no description available")),
                     new EnumListItem(4, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "efbcb9e5-baaa-82c0-b18c-9fab9060d2c3", "dm\u00B3/s", "no description available")),
                     new EnumListItem(5, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "e9c0c4eb-c0ab-82c0-ab90-aab19661d2c3", "dm\u00B3/min", "no description available")),
                     new EnumListItem(6, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "98caa6e6-b4be-66c0-b483-d2889120595e", "dm\u00B3/h", "no description available")),
                     new EnumListItem(7, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay)), new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "72c7bbea-a0a0-7fbe-c382-af2935045f6f", "dm\u00B3/d", "no description available")),
                     new EnumListItem(8, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond)), new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "95b9a1f7-8ba7-9fb9-d617-3b372c116b5a", "m\u00B3/s", "no description available")),
                     new EnumListItem(9, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute)), new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "95b9a1f7-85ab-aabf-d61c-463d32126b5a", "m\u00B3/min", "no description available")),
                     new EnumListItem(10, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour)), new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "a3a6c2d1-9072-2258-7c23-43351b224960", "m\u00B3/h", "no description available")),
                     new EnumListItem(11, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay)), new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "b6b39b85-2c36-3f4f-6031-4442fa0a625e", "m\u00B3/d", "no description available")),
                     new EnumListItem(12, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond)), new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "94bda1f7-8ba7-9fc3-ca21-3e471f1f6e60", "ml/s", "no description available")),
                     new EnumListItem(13, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute)), new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "94bda1f7-85ab-aac9-ca26-494d25206e60", "ml/min", "no description available")),
                     new EnumListItem(14, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour)), new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "a3a6c2d1-9072-2262-7037-3a451d2c4864", "ml/h", "no description available")),
                     new EnumListItem(15, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay)), new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "b6b39b85-2c36-3f59-5e2f-514b000d665e", "ml/d", "no description available")),
                     new EnumListItem(16, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond)), new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "35625680-2f5e-1a3d-5f37-3725231e6bdb", "l/s", "no description available")),
                     new EnumListItem(17, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute)), new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "44736287-305e-1a3d-5f37-3725231e65d9", "l/min", "no description available")),
                     new EnumListItem(18, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour)), new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "31735481-116c-2926-8011-47e593b920dd", "l/h", "no description available")),
                     new EnumListItem(19, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay)), new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "377d276c-2f66-3c33-59c4-e6b7acc300d5", "l/d", "no description available")),
                     new EnumListItem(20, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second)), new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c1c28aea-c5c9-79b2-bb84-d695671c755b", "hl/s", "no description available")),
                     new EnumListItem(21, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute)), new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "c7c38aea-c5c9-73b6-c68a-dc9661208061", "hl/min", "no description available")),
                     new EnumListItem(22, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour)), new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "94ccacea-aab0-8fb1-ec20-2b4822247666", "hl/h", "no description available")),
                     new EnumListItem(23, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day)), new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "97d59ee6-b9c1-7b4f-70f1-4d4f00318549", "hl/d", "no description available")),
                     new EnumListItem(24, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second)), new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "6dd7bbf9-96b5-8aaa-eb81-9512352e735b", "Ml/s", "no description available")),
                     new EnumListItem(25, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute)), new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "6dd7bbf9-96af-8eb5-f187-90164034795c", "Ml/min", "no description available")),
                     new EnumListItem(26, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour)), new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "8fd7a0e0-b79f-b355-5221-532521295373", "Ml/h", "no description available")),
                     new EnumListItem(27, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day)), new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "81d3aff1-a747-253e-5839-2b232f1a567c", "Ml/d", "no description available")),
                     new EnumListItem(28, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond)), new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "96b3a3e6-9965-3628-6303-2d28390f6b55", "af/s", "no description available")),
                     new EnumListItem(29, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute)), new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "96b39dea-9e6f-472f-6904-2d28390f6b55", "af/min", "no description available")),
                     new EnumListItem(30, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour)), new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "a474098c-6075-1904-6244-29002a259325", "af/h", "no description available")),
                     new EnumListItem(31, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay)), new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "44461e88-445e-0f2c-5735-0b184c2a6ad8", "af/d", "no description available")),
                     new EnumListItem(32, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond)), new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "7bd6afb2-b2c7-942a-6f1c-2a3ef82c7452", "ft\u00B3/s", "no description available")),
                     new EnumListItem(33, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute)), new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "7bd6afac-b6d2-9434-7b22-303ff82c7452", "ft\u00B3/min", "no description available")),
                     new EnumListItem(34, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour)), new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "a3a6bd68-2d75-4c28-4031-4442f30d6768", "ft\u00B3/h", "no description available")),
                     new EnumListItem(35, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay)), new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7a5a5d36-3883-1908-8624-313ad725896d", "ft\u00B3/d", "no description available")),
                     new EnumListItem(36, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Second)), new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "052510e8-9be5-9ac0-af5a-aeaba387c6ac", "MMft\u00B3/s", "no description available")),
                     new EnumListItem(37, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Minute)), new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "05250aec-a6eb-a0c1-af54-b2b6a98dc7ac", "MMft\u00B3/min", "no description available")),
                     new EnumListItem(38, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Hour)), new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "62cfc00a-8cd8-96ad-b57c-a49ac56dee4b", "MMft\u00B3/h", "no description available")),
                     new EnumListItem(39, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Day)), new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "75dbb2f2-a7d8-5fd4-b66c-a3afa2276632", "MMft\u00B3/d", "no description available")),
                     new EnumListItem(40, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond)), new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "8ac99bf5-7ea7-9f9c-cd2a-3b1b25346559", "fl oz/s (us)", "no description available")),
                     new EnumListItem(41, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute)), new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "8ac99bf5-78ab-aaa2-cd2f-46212b356559", "fl oz/min (us)", "no description available")),
                     new EnumListItem(42, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour)), new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "90a4b5d1-9072-223b-7319-3a491d33456e", "fl oz/h (us)", "no description available")),
                     new EnumListItem(43, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay)), new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "a7a69b85-2c36-3f32-3a3b-5743fd1c6c56", "fl oz/d (us)", "no description available")),
                     new EnumListItem(44, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond)), new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "805a3f8c-5259-1910-5e38-375228e67569", "gal/s (us)", "no description available")),
                     new EnumListItem(45, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute)), new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "74625598-5e5b-1910-5e38-375228e67569", "gal/min (us)", "no description available")),
                     new EnumListItem(46, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour)), new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "2a71438e-3e4c-1539-5028-5c223ca7e505", "gal/h (us)", "no description available")),
                     new EnumListItem(47, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay)), new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "065f5b81-0c64-2128-7527-39d5db79fe0f", "gal/d (us)", "no description available")),
                     new EnumListItem(48, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond)), new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "a5c09902-87a7-9fa3-c61c-3305301d5b48", "Mgal/s (us)", "no description available")),
                     new EnumListItem(49, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute)), new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "a5c09902-81ab-aaa9-c621-3e0b361e5b48", "Mgal/min (us)", "no description available")),
                     new EnumListItem(50, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour)), new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "97b0bed1-9072-2242-6c12-2b1e270d5571", "Mgal/h (us)", "no description available")),
                     new EnumListItem(51, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay)), new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "bcaf9b85-2c36-3f39-3a26-411ef2256160", "Mgal/d (us)", "no description available")),
                     new EnumListItem(52, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "c2c29eb8-ade8-7c96-ab7e-c79e87d86676", "bbl/s (us;liq.)", "no description available")),
                     new EnumListItem(53, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "c8c39eb8-ade8-769a-b684-cd9f81dc717c", "bbl/min (us;liq.)", "no description available")),
                     new EnumListItem(54, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "b7b995e1-a0cd-8376-db42-29183e166968", "bbl/h (us;liq.)", "no description available")),
                     new EnumListItem(55, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay)), new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "7dd49ed4-b6c8-661c-7f01-25412f127075", "bbl/d (us;liq.)", "no description available")),
                     new EnumListItem(56, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond)), new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "a7e3adea-61c9-a482-ba94-ad86a35ea04e", "bbl/s (us;beer)", "no description available")),
                     new EnumListItem(57, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute)), new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "b2e9b3eb-61c9-a47c-be9f-b38ca45e9a52", "bbl/min (us;beer)", "no description available")),
                     new EnumListItem(58, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour)), new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "8cdc89f3-79cd-9960-e184-c638f1fb856c", "bbl/h (us;beer)", "no description available")),
                     new EnumListItem(59, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay)), new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "a7bc8ef0-7bc9-aa67-b23c-53ec2a17655b", "bbl/d (us;beer)", "no description available")),
                     new EnumListItem(60, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond)), new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "5bd0a7b2-b2c7-9429-5b2c-322c2f157070", "bbl/s (us;oil)", "no description available")),
                     new EnumListItem(61, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute)), new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "5bd0a7ac-b6d2-9433-6732-382d2f157070", "bbl/min (us;oil)", "no description available")),
                     new EnumListItem(62, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour)), new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "9ba6bd68-2d75-4c27-2b2d-5d4d1c13415a", "bbl/h (us;oil)", "no description available")),
                     new EnumListItem(63, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay)), new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7a5a5d36-3883-1906-5e44-433e24e47d5d", "bbl/d (us;oil)", "no description available")),
                     new EnumListItem(64, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond)), new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "ada88e01-84a7-9f98-c227-441837106165", "bbl/s (us;tank)", "no description available")),
                     new EnumListItem(65, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute)), new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "ada88e01-7eab-aa9e-c22c-4f1e3d116165", "bbl/min (us;tank)", "no description available")),
                     new EnumListItem(66, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour)), new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "89afbbd1-9072-2237-6812-384743135558", "bbl/h (us;tank)", "no description available")),
                     new EnumListItem(67, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay)), new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "b8ac9b85-2c36-3f2e-2b2d-5d4d1c183e54", "bbl/d (us;tank)", "no description available")),
                     new EnumListItem(68, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond)), new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "fbd1adfe-bba6-8b84-bda1-93c4915cdb87", "gal/s (imp)", "no description available")),
                     new EnumListItem(69, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute)), new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "f5d5b805-c1a7-8b84-b7a5-9eca975ddb87", "gal/min (imp)", "no description available")),
                     new EnumListItem(70, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour)), new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "a8e0a3ec-b99c-7aad-a49b-ca9796025a4a", "gal/h (imp)", "no description available")),
                     new EnumListItem(71, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay)), new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "95d3affd-7ab4-869c-c58c-ab3820f77649", "gal/d (imp)", "no description available")),
                     new EnumListItem(72, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "0f360024-fa16-0aec-3478-9e9e9380c2ba", "Mgal/s (imp)", "no description available")),
                     new EnumListItem(73, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "15370024-fa16-0aec-2e7c-a9a49385cdc0", "Mgal/min (imp)", "no description available")),
                     new EnumListItem(74, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "f10f2b0e-0bb8-86af-e087-948c8680c3e6", "Mgal/h (imp)", "no description available")),
                     new EnumListItem(75, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay)), new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "05260abb-92ae-a2ae-cd7a-a09d438ad3c2", "Mgal/d (imp)", "no description available")),
                     new EnumListItem(76, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "5477834e-1a21-e2e9-080f-221bf1f12c0b", "bbl/s (imp;beer)", "no description available")),
                     new EnumListItem(77, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "5471815d-2b2d-e9ea-080f-221bf1f12c0b", "bbl/min (imp;beer)", "no description available")),
                     new EnumListItem(78, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "e72c3567-ef0a-e008-3707-050a08e92c98", "bbl/h (imp;beer)", "no description available")),
                     new EnumListItem(79, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day)), new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "01250e41-10f8-eb16-1c0e-1113036bca8e", "bbl/d (imp;beer)", "no description available")),
                     new EnumListItem(80, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "f74b0850-e61f-fef4-56f5-fbb7696aea9f", "bbl/s (imp;oil)", "no description available")),
                     new EnumListItem(81, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "fd510950-e61f-fef4-56f5-f5bb746af4ab", "bbl/min (imp;oil)", "no description available")),
                     new EnumListItem(82, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "de3df041-350c-2091-a8a7-91b98b6fe2bb", "bbl/h (imp;oil)", "no description available")),
                     new EnumListItem(83, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "e6192a55-1ac4-966e-cc87-90c69f64c1a0", "bbl/d (imp;oil)", "no description available")),
                     new EnumListItem(84, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second)), new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "b89a9fed-bdd3-75b5-bf8d-d16d7c22716e", "kgal/s (us)", "no description available")),
                     new EnumListItem(85, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute)), new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "be9b9fed-bdd3-6fb9-ca93-d76e76267c74", "kgal/min (us)", "no description available")),
                     new EnumListItem(86, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour)), new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "a5cfa4f4-a6b0-8fb4-f029-26233b306948", "kgal/h (us)", "no description available")),
                     new EnumListItem(87, ((uint)(VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day)), new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "96cda8e2-b9c1-7b52-74fa-4b2b1e2f5568", "kgal/d (us)", "no description available"))});
      }
      
      /// <summary>
      /// Backed by uint, so the (uint) casts in GetList keep every value unchanged. Members come in
      /// 22 groups of four, always ordered per second, per minute, per hour and per day, and
      /// GetList follows exactly this order. No value appears twice. The smallest value is 1347 and
      /// the largest is 33303, so every value fits in an unsigned 16-bit field. The values fall
      /// into two separate bands, one from 1347 to 1653 and one from 32811 to 33303.
      /// </summary>
      public enum VolumeFlow_ENUM16_List : uint
      {
         
         VolumeFlow_cubiccentiMeterPerSecond = 1511u,
         
         VolumeFlow_cubiccentiMeterPerMinute = 1512u,
         
         VolumeFlow_cubiccentiMeterPerHour = 1513u,
         
         VolumeFlow_cubiccentiMeterPerDay = 1514u,
         
         /// <summary>
         /// Cubic decimetre group at positions 4 to 7. It is the first group here from the upper
         /// band, with codes 32811 to 32814. Any code added or changed in this band must not clash
         /// with the other upper-band groups declared further down.
         /// </summary>
         VolumeFlow_cubicdeciMeterPerSecond = 32811u,
         
         VolumeFlow_cubicdeciMeterPerMinute = 32812u,
         
         VolumeFlow_cubicdeciMeterPerHour = 32813u,
         
         VolumeFlow_cubicdeciMeterPerDay = 32814u,
         
         /// <summary>
         /// Cubic metre group at positions 8 to 11, with codes 1347 to 1350. 1347 is the smallest
         /// value in the whole enum. The litre group's 1351 to 1354 continues this run numerically,
         /// even though the millilitre group sits between them in the list.
         /// </summary>
         VolumeFlow_cubicMeterPerSecond = 1347u,
         
         VolumeFlow_cubicMeterPerMinute = 1348u,
         
         VolumeFlow_cubicMeterPerHour = 1349u,
         
         VolumeFlow_cubicMeterPerDay = 1350u,
         
         /// <summary>
         /// Millilitre group at positions 12 to 15. Its codes are not a straight run: per second is
         /// 1577, per minute drops to 1563, and per hour and per day go on with 1578 and 1579. Code
         /// that assumes a group's four codes are consecutive would give a wrong result here.
         /// </summary>
         VolumeFlow_milliLiterPerSecond = 1577u,
         
         /// <summary>
         /// The only member of this group outside the 1577 to 1579 run. It still sits second in the
         /// group, so its list position is 13.
         /// </summary>
         VolumeFlow_milliLiterPerMinute = 1563u,
         
         VolumeFlow_milliLiterPerHour = 1578u,
         
         VolumeFlow_milliLiterPerDay = 1579u,
         
         /// <summary>
         /// Litre group at positions 16 to 19, with codes 1351 to 1354, right after the cubic metre
         /// codes. The megalitre-per-day member, 1355, extends this run by one more value.
         /// </summary>
         VolumeFlow_LiterPerSecond = 1351u,
         
         VolumeFlow_LiterPerMinute = 1352u,
         
         VolumeFlow_LiterPerHour = 1353u,
         
         VolumeFlow_LiterPerDay = 1354u,
         
         /// <summary>
         /// Hectolitre group at positions 20 to 23, with the contiguous codes 1633 to 1636. Its
         /// member names use "_per_" where most earlier groups use "Per", and the LocalizedString
         /// keys in GetList keep that spelling exactly.
         /// </summary>
         VolumeFlow_hectoLiter_per_Second = 1633u,
         
         VolumeFlow_hectoLiter_per_Minute = 1634u,
         
         VolumeFlow_hectoLiter_per_Hour = 1635u,
         
         VolumeFlow_hectoLiter_per_Day = 1636u,
         
         /// <summary>
         /// Megalitre group at positions 24 to 27. The first three members take upper-band codes
         /// 32815 to 32817, which continue from the cubic decimetre group's 32814. The per-day
         /// member, declared below, falls back into the lower band.
         /// </summary>
         VolumeFlow_megaLiter_per_Second = 32815u,
         
         VolumeFlow_megaLiter_per_Minute = 32816u,
         
         VolumeFlow_megaLiter_per_Hour = 32817u,
         
         /// <summary>
         /// Per-day megalitre uses 1355, right after the litre group's 1354, instead of 32818.
         /// 32818 itself is not used anywhere in this enum.
         /// </summary>
         VolumeFlow_megaLiter_per_Day = 1355u,
         
         /// <summary>
         /// Acre-foot group at positions 28 to 31, with codes 1580 to 1583. These pick up right
         /// after millilitre per day (1579), and the fluid ounce group continues from them at 1584.
         /// </summary>
         VolumeFlow_AcreFootPerSecond = 1580u,
         
         VolumeFlow_AcreFootPerMinute = 1581u,
         
         VolumeFlow_AcreFootPerHour = 1582u,
         
         VolumeFlow_AcreFootPerDay = 1583u,
         
         VolumeFlow_CubicFootPerSecond = 1356u,
         
         VolumeFlow_CubicFootPerMinute = 1357u,
         
         VolumeFlow_CubicFootPerHour = 1358u,
         
         VolumeFlow_CubicFootPerDay = 1359u,
         
         /// <summary>
         /// Megacubic foot group at positions 36 to 39. Its first three codes count down, 33303,
         /// 33302, 33301, so per second has the highest value in the whole enum. The labels built
         /// for this group start with "MMft³".
         /// </summary>
         VolumeFlow_megacubicFoot_per_Second = 33303u,
         
         VolumeFlow_megacubicFoot_per_Minute = 33302u,
         
         VolumeFlow_megacubicFoot_per_Hour = 33301u,
         
         /// <summary>
         /// Per-day megacubic foot leaves the descending upper-band run and uses 1653, the highest
         /// value in the lower band.
         /// </summary>
         VolumeFlow_megacubicFoot_per_Day = 1653u,
         
         /// <summary>
         /// Fluid ounce group at positions 40 to 43, with codes 1584 to 1587, following the
         /// acre-foot codes. Its labels, and those of every later gallon, barrel and kilogallon
         /// group, end in a parenthesised qualifier such as "(us)" or "(imp)". That qualifier is
         /// the only thing that tells apart labels which otherwise share a symbol such as "gal/s".
         /// </summary>
         VolumeFlow_FluidOuncePerSecond = 1584u,
         
         VolumeFlow_FluidOuncePerMinute = 1585u,
         
         VolumeFlow_FluidOuncePerHour = 1586u,
         
         VolumeFlow_FluidOuncePerDay = 1587u,
         
         /// <summary>
         /// Gallon group at positions 44 to 47, labelled "(us)", with codes 1362 to 1365. The
         /// values 1360 and 1361 between the cubic foot and gallon codes are not used in this enum.
         /// </summary>
         VolumeFlow_GallonPerSecond = 1362u,
         
         VolumeFlow_GallonPerMinute = 1363u,
         
         VolumeFlow_GallonPerHour = 1364u,
         
         VolumeFlow_GallonPerDay = 1365u,
         
         /// <summary>
         /// Mega-gallon group at positions 48 to 51. The first three codes go up in steps of four:
         /// 1451, 1455, 1459. The kilogallon codes declared at the end of the enum fill in the slot
         /// one below each of them. The per-day member breaks this pattern.
         /// </summary>
         VolumeFlow_MegaGallonPerSecond = 1451u,
         
         VolumeFlow_MegaGallonPerMinute = 1455u,
         
         VolumeFlow_MegaGallonPerHour = 1459u,
         
         /// <summary>
         /// Per-day mega-gallon is 1366, which continues the gallon run 1362 to 1365. Counting this
         /// value, 1362 through 1374 form one unbroken block across the gallon,
         /// mega-gallon-per-day, imperial gallon and oil barrel groups.
         /// </summary>
         VolumeFlow_MegaGallonPerDay = 1366u,
         
         /// <summary>
         /// Liquid barrel group at positions 52 to 55, labelled "(us;liq.)", with codes 1637 to
         /// 1640. These sit just above the hectolitre codes 1633 to 1636.
         /// </summary>
         VolumeFlow_BarrelLiquidPerSecond = 1637u,
         
         VolumeFlow_BarrelLiquidPerMinute = 1638u,
         
         VolumeFlow_BarrelLiquidPerHour = 1639u,
         
         VolumeFlow_BarrelLiquidPerDay = 1640u,
         
         /// <summary>
         /// Federal barrel group at positions 56 to 59, labelled "(us;beer)", with codes 1642 to
         /// 1645. 1641, between this group and the liquid barrel group, is not used.
         /// </summary>
         VolumeFlow_BarrelFederalPerSecond = 1642u,
         
         VolumeFlow_BarrelFederalPerMinute = 1643u,
         
         VolumeFlow_BarrelFederalPerHour = 1644u,
         
         VolumeFlow_BarrelFederalPerDay = 1645u,
         
         /// <summary>
         /// Oil barrel group at positions 60 to 63, labelled "(us;oil)", with codes 1371 to 1374.
         /// These close the 1362 to 1374 block that starts with the gallon group.
         /// </summary>
         VolumeFlow_BarrelOilPerSecond = 1371u,
         
         VolumeFlow_BarrelOilPerMinute = 1372u,
         
         VolumeFlow_BarrelOilPerHour = 1373u,
         
         VolumeFlow_BarrelOilPerDay = 1374u,
         
         /// <summary>
         /// Tank barrel group at positions 64 to 67, labelled "(us;tank)". It takes upper-band
         /// codes 32819 to 32822, skipping 32818, which no member uses.
         /// </summary>
         VolumeFlow_BarrelTankPerSecond = 32819u,
         
         VolumeFlow_BarrelTankPerMinute = 32820u,
         
         VolumeFlow_BarrelTankPerHour = 32821u,
         
         VolumeFlow_BarrelTankPerDay = 32822u,
         
         /// <summary>
         /// Imperial gallon group at positions 68 to 71, labelled "(imp)", with codes 1367 to 1370.
         /// These sit between mega-gallon per day (1366) and the oil barrel codes (1371).
         /// </summary>
         VolumeFlow_ImperialGallonPerSecond = 1367u,
         
         VolumeFlow_ImperialGallonPerMinute = 1368u,
         
         VolumeFlow_ImperialGallonPerHour = 1369u,
         
         VolumeFlow_ImperialGallonPerDay = 1370u,
         
         /// <summary>
         /// Mega imperial gallon group at positions 72 to 75. All four codes go up in steps of
         /// four: 1466, 1470, 1474, 1478. Unlike the US mega-gallon group, the per-day member keeps
         /// the stride.
         /// </summary>
         VolumeFlow_MegaImperialGallonPerSecond = 1466u,
         
         VolumeFlow_MegaImperialGallonPerMinute = 1470u,
         
         VolumeFlow_MegaImperialGallonPerHour = 1474u,
         
         VolumeFlow_MegaImperialGallonPerDay = 1478u,
         
         /// <summary>
         /// Imperial federal barrel group at positions 76 to 79, labelled "(imp;beer)", with codes
         /// 32823 to 32826. These continue from the tank barrel group's 32822.
         /// </summary>
         VolumeFlow_ImperialBarrelFederal_per_Second = 32823u,
         
         VolumeFlow_ImperialBarrelFederal_per_Minute = 32824u,
         
         VolumeFlow_ImperialBarrelFederal_per_Hour = 32825u,
         
         VolumeFlow_ImperialBarrelFederal_per_Day = 32826u,
         
         /// <summary>
         /// Imperial oil barrel group at positions 80 to 83, labelled "(imp;oil)", with codes 32827
         /// to 32830. These carry on the same upper-band run.
         /// </summary>
         VolumeFlow_ImperialBarrelOil_per_Second = 32827u,
         
         VolumeFlow_ImperialBarrelOil_per_Minute = 32828u,
         
         VolumeFlow_ImperialBarrelOil_per_Hour = 32829u,
         
         VolumeFlow_ImperialBarrelOil_per_Day = 32830u,
         
         /// <summary>
         /// Kilogallon group at the final positions, 84 to 87, labelled "(us)". Its codes 1450,
         /// 1454, 1458 and 1462 go up in steps of four. Each of the first three sits one below the
         /// matching mega-gallon code (1451, 1455, 1459).
         /// </summary>
         VolumeFlow_kiloGallon_per_Second = 1450u,
         
         VolumeFlow_kiloGallon_per_Minute = 1454u,
         
         VolumeFlow_kiloGallon_per_Hour = 1458u,
         
         /// <summary>
         /// Last member, matching the last entry GetList builds, at position 87. If a member is
         /// added here, GetList needs a matching EnumListItem with position 88 and a unique uint
         /// code. Otherwise the list and the enum no longer cover the same units.
         /// </summary>
         VolumeFlow_kiloGallon_per_Day = 1462u,
      }
   }
}
