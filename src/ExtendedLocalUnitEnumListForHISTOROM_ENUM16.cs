/*
 * Supplies a fixed catalogue of 260 selectable units: temperature, angle, length, volume, time,
 * mass, density, electrical, conductivity, mass and volume flow, standard density, specific
 * gravity, power-of-ten factors and UTC offsets. Each unit is paired with a numeric code and a
 * localized display text. GetList builds the whole catalogue as a new EnumItemsList on every call
 * and keeps no state between calls. The nested uint enum repeats the same codes under symbolic
 * names, so other code can compare against names instead of raw numbers. Nothing ties the two
 * together at compile time, so a code added or changed in one must be changed in the other by
 * hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Exposes the unit catalogue through IEDDEnumerationListProvider. The class declares no
    /// fields, so every instance returns an equal catalogue, and callers can create one wherever a
    /// provider is needed without sharing it.
    /// </summary>
    public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a freshly allocated list on each call, with 260 EnumListItem objects and their
        /// LocalizedString texts rebuilt every time. The content is fixed in the source, so a
        /// caller that needs it repeatedly can keep the returned object instead of calling again.
        /// Changes made to one returned list do not reach later calls or other callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry reads (position, code, text). Positions run 0 to 259 without gaps, and
            // codes rise strictly, so the order follows codes, not physical meaning. For example,
            // UTC-04:00 (33345) and UTC+13:00 (33346) come after UTC+14:00 (33344). Position 1
            // gives code 1001 with symbol "°C". Alias codes named in the enum comments, such as
            // 32770, have no entry, so a device value like that finds no match here. The last
            // entry, 65535, has a blank key and text.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "c9090a1f-e9e0-d8db-f19f-edc7c3bbf9d6", "K", "no description available")),
                new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "096f0029-e401-ddc7-e3b9-efc3d4a00eef", "°C", "no description available")),
                new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4260654c-3e66-3e45-e6b4-dcdcd29e10ec", "°F", "no description available")),
                new EnumListItem(3, 1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "186b0221-e4f9-cfc7-f2b5-f1bbd49900ef", "°R", "no description available")),
                new EnumListItem(4, 1004, new LocalizedString("DeviceModelResources", "RadianUnitOrParam", "d2f2f8f1-dcd2-c7f3-f2aa-70654f45a16f", "rad", "no description available")),
                new EnumListItem(5, 1005, new LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "d2f2eaf5-dfdb-cbea-f29c-74685849986f", "°", "no description available")),
                new EnumListItem(6, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "dc07e001-bbee-dce6-fe38-7475564d8f83", "m", "no description available")),
                new EnumListItem(7, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "526068fb-d4f9-d6ee-d4be-ecdab2acf7df", "mm", "no description available")),
                new EnumListItem(8, 1014, new LocalizedString("DeviceModelResources", "microMeterUnitOrParam", "49666efb-d4f0-dcf4-d4be-ecdab2acf7df", "µm", "no description available")),
                new EnumListItem(9, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c205e1e8-e7e9-e672-785a-7e754649a389", "ft", "no description available")),
                new EnumListItem(10, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c205e1eb-e6dd-da72-7b59-72694649a389", "in", "no description available")),
                new EnumListItem(11, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "43417591-5931-4633-7e2d-3f319ebe19e1", "m³", "no description available")),
                new EnumListItem(12, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "96dacbed-3622-4e59-7f20-422d3b0b8030", "dm³", "no description available")),
                new EnumListItem(13, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "416bed1d-f3d4-e6d4-16c1-e8afac9d18ea", "l", "no description available")),
                new EnumListItem(14, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "49407991-5931-463d-7237-4237a7b623e4", "ml", "no description available")),
                new EnumListItem(15, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "4f407991-5931-4638-6e2e-4a3da2b21aec", "hl", "no description available")),
                new EnumListItem(16, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "3f4e8572-661f-3967-6b2f-d7a6c0c819d1", "ft³", "no description available")),
                new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "3e7f6268-e0db-e0ee-16ad-e2c9a99421cf", "gal (us)", "no description available")),
                new EnumListItem(18, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "aadbd0d4-283d-4d5b-851c-421319118a3b", "gal (imp)", "no description available")),
                new EnumListItem(19, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "4174656c-5e1f-1853-7b38-d9cc7fae21da", "bbl (us;oil)", "no description available")),
                new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "3c7c6386-553a-4c4d-7be9-4823041d823f", "bbl (us;liq.)", "no description available")),
                new EnumListItem(21, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c7f1e617-c5e8-dbd3-f250-727067438e81", "s", "no description available")),
                new EnumListItem(22, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "1ffafe1d-e3d0-bfe4-0bcd-c2d2b4a918e3", "ks", "no description available")),
                new EnumListItem(23, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "3d625c13-d5f1-c6dc-eac8-e6d9a7bef2e0", "ms", "no description available")),
                new EnumListItem(24, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "43685c0a-dbf7-c6dc-eac8-e6d9a7bef2d7", "µs", "no description available")),
                new EnumListItem(25, 1058, new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "c7ebea22-cbee-dcd3-ec54-7d766d448e81", "min", "no description available")),
                new EnumListItem(26, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "aed31418-e578-4d82-a75d-646f62538885", "h", "no description available")),
                new EnumListItem(27, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "d0cf01ba-655d-668c-8759-787548518974", "d", "no description available")),
                new EnumListItem(28, 1061, new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "885c7998-382a-0d5b-7537-304321147c31", "m/s", "no description available")),
                new EnumListItem(29, 1077, new LocalizedString("DeviceModelResources", "HertzUnitOrParam", "eee40f0e-f3c7-bfc8-06d1-eacd334da393", "Hz", "no description available")),
                new EnumListItem(30, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "bf03f01c-ded4-c6e6-efab-eccbcb468693", "kg", "no description available")),
                new EnumListItem(31, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "aed21704-e078-4c85-9358-646f5b4b8e93", "g", "no description available")),
                new EnumListItem(32, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "d0df0faf-656d-7481-8759-787541498f82", "t", "no description available")),
                new EnumListItem(33, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "adebf711-dbdf-d162-a759-72664745a895", "oz", "no description available")),
                new EnumListItem(34, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "adecf118-e6de-d163-a160-7d654745a895", "lb", "no description available")),
                new EnumListItem(35, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "cdebef1f-e102-a8f4-f0ab-d4cace49b375", "STon", "no description available")),
                new EnumListItem(36, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "83d9f4c5-a8bf-98a9-bf76-b9a27e855968", "kg/m³", "no description available")),
                new EnumListItem(37, 1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "0f1f534a-e62f-84ba-b09c-959b8a7dfba4", "kg/dm³", "no description available")),
                new EnumListItem(38, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "8cc6f3d0-a0b4-a1ac-cd88-af996e66f7bb", "g/cm³", "no description available")),
                new EnumListItem(39, 1101, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "a3b5cfda-8cc1-2645-4d33-483616188945", "g/m³", "no description available")),
                new EnumListItem(40, 1103, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "99c2e8e1-235e-4553-551f-4e1f2ffb7f43", "kg/l", "no description available")),
                new EnumListItem(41, 1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "8fdb7e76-3a57-3f46-7a13-4d1304134172", "lb/ft³", "no description available")),
                new EnumListItem(42, 1108, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "4662795a-3a4d-5b36-4813-482891a813fc", "lb/gal (us)", "no description available")),
                new EnumListItem(43, 1209, new LocalizedString("DeviceModelResources", "AUnitOrParam", "c506a6a0-4778-4668-a054-83505a3b9f92", "A", "no description available")),
                new EnumListItem(44, 1211, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "c50b080e-735a-6480-7340-7d6a5c3ab070", "mA", "no description available")),
                new EnumListItem(45, 1212, new LocalizedString("DeviceModelResources", "microAmpereUnitOrParam", "44526b85-4431-d5f5-079e-e1c6bbc618ce", "µA", "no description available")),
                new EnumListItem(46, 1240, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "d4e00af0-bdfa-d2f4-9141-7e6d6f3aa68b", "V", "no description available")),
                new EnumListItem(47, 1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "2e6b01f6-e2ee-e5d4-0aaa-f2bce19407fd", "mV", "no description available")),
                new EnumListItem(48, 1244, new LocalizedString("DeviceModelResources", "microVoltUnitOrParam", "257107f6-e2ee-dcda-10aa-f2bce19407fd", "µV", "no description available")),
                new EnumListItem(49, 1245, new LocalizedString("DeviceModelResources", "FaradUnitOrParam", "b702102f-b4d1-b6e6-06b0-db4749499d73", "F", "no description available")),
                new EnumListItem(50, 1246, new LocalizedString("DeviceModelResources", "milliFaradUnitOrParam", "205e8588-3ccc-cff1-00b8-aad0c3acefe0", "mF", "no description available")),
                new EnumListItem(51, 1247, new LocalizedString("DeviceModelResources", "microFaradUnitOrParam", "205e7c8e-42cc-cfe8-06be-aad0c3acefe0", "µF", "no description available")),
                new EnumListItem(52, 1248, new LocalizedString("DeviceModelResources", "nanoFaradUnitOrParam", "36638301-c6f9-c7e5-f69f-d9e798adebde", "nF", "no description available")),
                new EnumListItem(53, 1249, new LocalizedString("DeviceModelResources", "picoFaradUnitOrParam", "3e588301-c6fb-cfda-f69f-d9e798adebe0", "pF", "no description available")),
                new EnumListItem(54, 1270, new LocalizedString("DeviceModelResources", "HenryUnitOrParam", "d418e81e-d2f2-b3cd-e7ba-f3dbba2c9591", "H", "no description available")),
                new EnumListItem(55, 1271, new LocalizedString("DeviceModelResources", "milliHenryUnitOrParam", "2b70517a-484c-3bc8-01c5-ede38bb7080a", "mH", "no description available")),
                new EnumListItem(56, 1272, new LocalizedString("DeviceModelResources", "microHenryUnitOrParam", "2b70517a-3f52-41c8-01bc-f3e98bb7080a", "µH", "no description available")),
                new EnumListItem(57, 1273, new LocalizedString("DeviceModelResources", "nanoHenryUnitOrParam", "126e677f-46c6-c9ef-06d2-d3b7bcc6f10f", "nH", "no description available")),
                new EnumListItem(58, 1274, new LocalizedString("DeviceModelResources", "picoHenryUnitOrParam", "12706f74-46c6-c9f1-0ec7-d3b7bcc6f10f", "pH", "no description available")),
                new EnumListItem(59, 1281, new LocalizedString("DeviceModelResources", "OhmUnitOrParam", "db13e222-b9df-d6c3-0858-6e505f489485", "Ohm", "no description available")),
                new EnumListItem(60, 1299, new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "91e3bbee-b3a3-ab4e-5c25-3d2c141e7f5f", "S/m", "no description available")),
                new EnumListItem(61, 1300, new LocalizedString("DeviceModelResources", "megaSiemens_per_MeterUnitOrParam", "accedbe3-9ac6-b5d8-ae8b-89ae867ecf32", "MS/m", "no description available")),
                new EnumListItem(62, 1301, new LocalizedString("DeviceModelResources", "kiloSiemens_per_MeterUnitOrParam", "b0d3e9e3-9ac6-b5d8-ae89-8db3947ecf30", "kS/m", "no description available")),
                new EnumListItem(63, 1302, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeterUnitOrParam", "083d4b65-1121-0725-51f6-06898da4c1a9", "mS/cm", "no description available")),
                new EnumListItem(64, 1303, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "083d4b65-1121-1120-55f4-108491a2c1a9", "µS/mm", "no description available")),
                new EnumListItem(65, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "0c757e81-1a16-534a-5c1c-402d49f653eb", "g/s", "no description available")),
                new EnumListItem(66, 1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "22818a83-1a16-534a-5c1c-402d49f647f3", "g/min", "no description available")),
                new EnumListItem(67, 1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "10776a74-2734-3535-8211-5fc5aca5fc03", "g/h", "no description available")),
                new EnumListItem(68, 1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "286a389d-172f-4946-72bc-deaac5afd8f0", "g/d", "no description available")),
                new EnumListItem(69, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "74c7b5e4-adb4-9d49-640d-593324eb8b5c", "kg/s", "no description available")),
                new EnumListItem(70, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "74c7afe8-b8ba-9d4e-6f13-5f3424eb8b5c", "kg/min", "no description available")),
                new EnumListItem(71, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "9abcc987-2366-435d-600d-5a1e210a6d47", "kg/h", "no description available")),
                new EnumListItem(72, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "8a68455e-405d-2f57-7716-184711058158", "kg/d", "no description available")),
                new EnumListItem(73, 1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "23695b86-2351-3253-5222-5934128f08f3", "t/s", "no description available")),
                new EnumListItem(74, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "2f705c86-2351-3253-5222-59340c8d1705", "t/min", "no description available")),
                new EnumListItem(75, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "216a459a-242e-5748-71ba-bce2c6910405", "t/h", "no description available")),
                new EnumListItem(76, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "f35d6188-373f-47f3-f09f-d5eca6890a0f", "t/d", "no description available")),
                new EnumListItem(77, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "6b5f7496-382d-1a66-7f32-224318108335", "lb/s", "no description available")),
                new EnumListItem(78, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "696e85a2-3f2e-1a66-7f32-22431810832f", "lb/min", "no description available")),
                new EnumListItem(79, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "2a7e6986-1f4d-3969-5510-513837a8e6d8", "lb/h", "no description available")),
                new EnumListItem(80, 1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "fb7e6a7d-2451-334e-7221-41e3b68d00de", "lb/d", "no description available")),
                new EnumListItem(81, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "75c7b5e4-ad9c-9c4c-6722-3a4428196d6a", "STon/s", "no description available")),
                new EnumListItem(82, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "75c7afe8-b8a2-9c51-7228-404528196d6a", "STon/min", "no description available")),
                new EnumListItem(83, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "9abcc987-234e-4248-623d-3f5904186e47", "STon/h", "no description available")),
                new EnumListItem(84, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "8a68455e-4045-1659-7d46-273720068158", "STon/d", "no description available")),
                new EnumListItem(85, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "d6f81024-bad7-d3f9-e4c2-cdd6bc990083", "%", "no description available")),
                new EnumListItem(86, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "95b9a1f7-8ba7-9fb9-d617-3b372c116b5a", "m³/s", "no description available")),
                new EnumListItem(87, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "95b9a1f7-85ab-aabf-d61c-463d32126b5a", "m³/min", "no description available")),
                new EnumListItem(88, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "a3a6c2d1-9072-2258-7c23-43351b224960", "m³/h", "no description available")),
                new EnumListItem(89, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "b6b39b85-2c36-3f4f-6031-4442fa0a625e", "m³/d", "no description available")),
                new EnumListItem(90, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "35625680-2f5e-1a3d-5f37-3725231e6bdb", "l/s", "no description available")),
                new EnumListItem(91, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "44736287-305e-1a3d-5f37-3725231e65d9", "l/min", "no description available")),
                new EnumListItem(92, 1353, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "31735481-116c-2926-8011-47e593b920dd", "l/h", "no description available")),
                new EnumListItem(93, 1354, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "377d276c-2f66-3c33-59c4-e6b7acc300d5", "l/d", "no description available")),
                new EnumListItem(94, 1355, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "81d3aff1-a747-253e-5839-2b232f1a567c", "Ml/d", "no description available")),
                new EnumListItem(95, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "7bd6afb2-b2c7-942a-6f1c-2a3ef82c7452", "ft³/s", "no description available")),
                new EnumListItem(96, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "7bd6afac-b6d2-9434-7b22-303ff82c7452", "ft³/min", "no description available")),
                new EnumListItem(97, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "a3a6bd68-2d75-4c28-4031-4442f30d6768", "ft³/h", "no description available")),
                new EnumListItem(98, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7a5a5d36-3883-1908-8624-313ad725896d", "ft³/d", "no description available")),
                new EnumListItem(99, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "805a3f8c-5259-1910-5e38-375228e67569", "gal/s (us)", "no description available")),
                new EnumListItem(100, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "74625598-5e5b-1910-5e38-375228e67569", "gal/min (us)", "no description available")),
                new EnumListItem(101, 1364, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "2a71438e-3e4c-1539-5028-5c223ca7e505", "gal/h (us)", "no description available")),
                new EnumListItem(102, 1365, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "065f5b81-0c64-2128-7527-39d5db79fe0f", "gal/d (us)", "no description available")),
                new EnumListItem(103, 1366, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "bcaf9b85-2c36-3f39-3a26-411ef2256160", "Mgal/d (us)", "no description available")),
                new EnumListItem(104, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "fbd1adfe-bba6-8b84-bda1-93c4915cdb87", "gal/s (imp)", "no description available")),
                new EnumListItem(105, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "f5d5b805-c1a7-8b84-b7a5-9eca975ddb87", "gal/min (imp)", "no description available")),
                new EnumListItem(106, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "a8e0a3ec-b99c-7aad-a49b-ca9796025a4a", "gal/h (imp)", "no description available")),
                new EnumListItem(107, 1370, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "95d3affd-7ab4-869c-c58c-ab3820f77649", "gal/d (imp)", "no description available")),
                new EnumListItem(108, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "5bd0a7b2-b2c7-9429-5b2c-322c2f157070", "bbl/s (us;oil)", "no description available")),
                new EnumListItem(109, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "5bd0a7ac-b6d2-9433-6732-382d2f157070", "bbl/min (us;oil)", "no description available")),
                new EnumListItem(110, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "9ba6bd68-2d75-4c27-2b2d-5d4d1c13415a", "bbl/h (us;oil)", "no description available")),
                new EnumListItem(111, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7a5a5d36-3883-1906-5e44-433e24e47d5d", "bbl/d (us;oil)", "no description available")),
                new EnumListItem(112, 1423, new LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "4c66808c-1a28-316c-6a44-002d42e36de9", "ppm", "no description available")),
                new EnumListItem(113, 1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "9bbf797c-3157-3946-7a13-4d130a0b5548", "lb/gal (imp)", "no description available")),
                new EnumListItem(114, 1450, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "b89a9fed-bdd3-75b5-bf8d-d16d7c22716e", "kgal/s (us)", "no description available")),
                new EnumListItem(115, 1451, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "a5c09902-87a7-9fa3-c61c-3305301d5b48", "Mgal/s (us)", "no description available")),
                new EnumListItem(116, 1454, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "be9b9fed-bdd3-6fb9-ca93-d76e76267c74", "kgal/min (us)", "no description available")),
                new EnumListItem(117, 1455, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "a5c09902-81ab-aaa9-c621-3e0b361e5b48", "Mgal/min (us)", "no description available")),
                new EnumListItem(118, 1458, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "a5cfa4f4-a6b0-8fb4-f029-26233b306948", "kgal/h (us)", "no description available")),
                new EnumListItem(119, 1459, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "97b0bed1-9072-2242-6c12-2b1e270d5571", "Mgal/h (us)", "no description available")),
                new EnumListItem(120, 1462, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "96cda8e2-b9c1-7b52-74fa-4b2b1e2f5568", "kgal/d (us)", "no description available")),
                new EnumListItem(121, 1466, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "0f360024-fa16-0aec-3478-9e9e9380c2ba", "Mgal/s (imp)", "no description available")),
                new EnumListItem(122, 1470, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "15370024-fa16-0aec-2e7c-a9a49385cdc0", "Mgal/min (imp)", "no description available")),
                new EnumListItem(123, 1474, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "f10f2b0e-0bb8-86af-e087-948c8680c3e6", "Mgal/h (imp)", "no description available")),
                new EnumListItem(124, 1478, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "05260abb-92ae-a2ae-cd7a-a09d438ad3c2", "Mgal/d (imp)", "no description available")),
                new EnumListItem(125, 1511, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "112601f0-a1d5-88ae-e378-94a19190cda8", "cm³/s", "no description available")),
                new EnumListItem(126, 1512, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "1126faf4-acdb-8eaf-e372-98ac9796cea8", "cm³/min", "no description available")),
                new EnumListItem(127, 1513, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "80b5b6f7-95df-92b9-b66d-aca0b55bdc7f", "cm³/h", "no description available")),
                new EnumListItem(128, 1514, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "a0b996f5-b2eb-6d9b-cf67-b1b17b138e3e", "cm³/d", "no description available")),
                new EnumListItem(129, 1551, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeterUnitOrParam", "fdb4d6fe-a6c6-a7c8-df81-879d7d76fbba", "S/cm", "no description available")),
                new EnumListItem(130, 1552, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "083d4b65-1121-071c-57fc-068093aac1a9", "µS/cm", "no description available")),
                new EnumListItem(131, 1553, new LocalizedString("DeviceModelResources", "milliSiemens_per_MeterUnitOrParam", "14b1ddf9-bea7-a8c5-da91-83b87885d7ae", "mS/m", "no description available")),
                new EnumListItem(132, 1554, new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "14b1d400-c4a7-a8c5-da91-83af7e8bd7ae", "µS/m", "no description available")),
                new EnumListItem(133, 1563, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "94bda1f7-85ab-aac9-ca26-494d25206e60", "ml/min", "no description available")),
                new EnumListItem(134, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "3743858b-5724-4636-7540-3f32a3c526df", "fl oz (us)", "no description available")),
                new EnumListItem(135, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a6b5cd03-c9af-0f4a-9023-591523387b35", "cm³", "no description available")),
                new EnumListItem(136, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "285d8378-4043-395f-0d9e-e3cfc39c23e1", "af", "no description available")),
                new EnumListItem(137, 1577, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "94bda1f7-8ba7-9fc3-ca21-3e471f1f6e60", "ml/s", "no description available")),
                new EnumListItem(138, 1578, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "a3a6c2d1-9072-2262-7037-3a451d2c4864", "ml/h", "no description available")),
                new EnumListItem(139, 1579, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "b6b39b85-2c36-3f59-5e2f-514b000d665e", "ml/d", "no description available")),
                new EnumListItem(140, 1580, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "96b3a3e6-9965-3628-6303-2d28390f6b55", "af/s", "no description available")),
                new EnumListItem(141, 1581, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "96b39dea-9e6f-472f-6904-2d28390f6b55", "af/min", "no description available")),
                new EnumListItem(142, 1582, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "a474098c-6075-1904-6244-29002a259325", "af/h", "no description available")),
                new EnumListItem(143, 1583, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "44461e88-445e-0f2c-5735-0b184c2a6ad8", "af/d", "no description available")),
                new EnumListItem(144, 1584, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "8ac99bf5-7ea7-9f9c-cd2a-3b1b25346559", "fl oz/s (us)", "no description available")),
                new EnumListItem(145, 1585, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "8ac99bf5-78ab-aaa2-cd2f-46212b356559", "fl oz/min (us)", "no description available")),
                new EnumListItem(146, 1586, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "90a4b5d1-9072-223b-7319-3a491d33456e", "fl oz/h (us)", "no description available")),
                new EnumListItem(147, 1587, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "a7a69b85-2c36-3f32-3a3b-5743fd1c6c56", "fl oz/d (us)", "no description available")),
                new EnumListItem(148, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "6b5f7496-382c-1f65-6d28-234318108335", "oz/s", "no description available")),
                new EnumListItem(149, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "696e85a2-3f2d-1f65-6d28-23431810832f", "oz/min", "no description available")),
                new EnumListItem(150, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "2a7e6986-1e52-3857-4b11-513837a8e6d8", "oz/h", "no description available")),
                new EnumListItem(151, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "fb7e6a7c-2a49-2e48-6722-41e3b68d00de", "oz/d", "no description available")),
                new EnumListItem(152, 1628, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "cd06eef5-c7c6-adc6-0aa2-b3d29d8c6e85", "SD4°C", "no description available")),
                new EnumListItem(153, 1629, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "9d031108-9cb2-a4b1-0b9f-e894a9a0dfbf", "SD15°C", "no description available")),
                new EnumListItem(154, 1630, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "98031108-9cb2-a5ac-0b9f-e894a9a0dfc0", "SD20°C", "no description available")),
                new EnumListItem(155, 1633, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c1c28aea-c5c9-79b2-bb84-d695671c755b", "hl/s", "no description available")),
                new EnumListItem(156, 1634, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "c7c38aea-c5c9-73b6-c68a-dc9661208061", "hl/min", "no description available")),
                new EnumListItem(157, 1635, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "94ccacea-aab0-8fb1-ec20-2b4822247666", "hl/h", "no description available")),
                new EnumListItem(158, 1636, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "97d59ee6-b9c1-7b4f-70f1-4d4f00318549", "hl/d", "no description available")),
                new EnumListItem(159, 1637, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "c2c29eb8-ade8-7c96-ab7e-c79e87d86676", "bbl/s (us;liq.)", "no description available")),
                new EnumListItem(160, 1638, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "c8c39eb8-ade8-769a-b684-cd9f81dc717c", "bbl/min (us;liq.)", "no description available")),
                new EnumListItem(161, 1639, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "b7b995e1-a0cd-8376-db42-29183e166968", "bbl/h (us;liq.)", "no description available")),
                new EnumListItem(162, 1640, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "7dd49ed4-b6c8-661c-7f01-25412f127075", "bbl/d (us;liq.)", "no description available")),
                new EnumListItem(163, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "7add4c7e-5636-5336-8221-2b1115087b64", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(164, 1642, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "a7e3adea-61c9-a482-ba94-ad86a35ea04e", "bbl/s (us;beer)", "no description available")),
                new EnumListItem(165, 1643, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "b2e9b3eb-61c9-a47c-be9f-b38ca45e9a52", "bbl/min (us;beer)", "no description available")),
                new EnumListItem(166, 1644, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "8cdc89f3-79cd-9960-e184-c638f1fb856c", "bbl/h (us;beer)", "no description available")),
                new EnumListItem(167, 1645, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "a7bc8ef0-7bc9-aa67-b23c-53ec2a17655b", "bbl/d (us;beer)", "no description available")),
                new EnumListItem(168, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "23557c89-632d-463b-7237-4515bab91bf1", "kgal (us)", "no description available")),
                new EnumListItem(169, 1653, new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "75dbb2f2-a7d8-5fd4-b66c-a3afa2276632", "MMft³/d", "no description available")),
                new EnumListItem(170, 1663, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "b7595c79-2e52-385f-6f40-234810118936", "MMft³", "no description available")),
                new EnumListItem(171, 1697, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeterUnitOrParam", "3032494f-fd1b-2e44-1b73-a0bf9682b9aa", "nS/cm", "no description available")),
                new EnumListItem(172, 1703, new LocalizedString("DeviceModelResources", "Percent_per_KelvinUnitOrParam", "93a5ebdc-9438-455b-4f24-4547193b5655", "%/K", "no description available")),
                new EnumListItem(173, 1712, new LocalizedString("DeviceModelResources", "per_KelvinUnitOrParam", "0d4a7a91-4949-3848-6e42-3519eaac27d5", "1/K", "no description available")),
                new EnumListItem(174, 1997, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "296f7167-393f-4fe1-fbcc-d7c3bdc10fd8", "None", "no description available")),
                new EnumListItem(175, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "28718a68-641f-4357-7027-c0c9cfae1cc9", "Ml", "Mega Liter Unit")),
                new EnumListItem(176, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "23557c89-632d-463d-6e32-3715bcb516e3", "Mgal (us)", "no description available")),
                new EnumListItem(177, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "8ac8e1cb-d398-adae-b98d-ae812c247551", "Mgal (imp)", "no description available")),
                new EnumListItem(178, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "3e60647e-622a-4612-6a3d-48339c9916f3", "bbl (us;tank)", "no description available")),
                new EnumListItem(179, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "bed6e9d8-958d-8ac5-e0a4-2936f21a683b", "bbl (imp;oil)", "no description available")),
                new EnumListItem(180, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "f33ab0f2-a497-c5b0-dc9a-71768079ebb8", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new EnumListItem(181, 32811, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "efbcb9e5-baaa-82c0-b18c-9fab9060d2c3", "dm³/s", "no description available")),
                new EnumListItem(182, 32812, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "e9c0c4eb-c0ab-82c0-ab90-aab19661d2c3", "dm³/min", "no description available")),
                new EnumListItem(183, 32813, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "98caa6e6-b4be-66c0-b483-d2889120595e", "dm³/h", "no description available")),
                new EnumListItem(184, 32814, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "72c7bbea-a0a0-7fbe-c382-af2935045f6f", "dm³/d", "no description available")),
                new EnumListItem(185, 32815, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "6dd7bbf9-96b5-8aaa-eb81-9512352e735b", "Ml/s", "no description available")),
                new EnumListItem(186, 32816, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "6dd7bbf9-96af-8eb5-f187-90164034795c", "Ml/min", "no description available")),
                new EnumListItem(187, 32817, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "8fd7a0e0-b79f-b355-5221-532521295373", "Ml/h", "no description available")),
                new EnumListItem(188, 32819, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "ada88e01-84a7-9f98-c227-441837106165", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(189, 32820, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "ada88e01-7eab-aa9e-c22c-4f1e3d116165", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(190, 32821, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "89afbbd1-9072-2237-6812-384743135558", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(191, 32822, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "b8ac9b85-2c36-3f2e-2b2d-5d4d1c183e54", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(192, 32823, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "5477834e-1a21-e2e9-080f-221bf1f12c0b", "bbl/s (imp;beer)", "no description available")),
                new EnumListItem(193, 32824, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "5471815d-2b2d-e9ea-080f-221bf1f12c0b", "bbl/min (imp;beer)", "no description available")),
                new EnumListItem(194, 32825, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "e72c3567-ef0a-e008-3707-050a08e92c98", "bbl/h (imp;beer)", "no description available")),
                new EnumListItem(195, 32826, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "01250e41-10f8-eb16-1c0e-1113036bca8e", "bbl/d (imp;beer)", "no description available")),
                new EnumListItem(196, 32827, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "f74b0850-e61f-fef4-56f5-fbb7696aea9f", "bbl/s (imp;oil)", "no description available")),
                new EnumListItem(197, 32828, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "fd510950-e61f-fef4-56f5-f5bb746af4ab", "bbl/min (imp;oil)", "no description available")),
                new EnumListItem(198, 32829, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "de3df041-350c-2091-a8a7-91b98b6fe2bb", "bbl/h (imp;oil)", "no description available")),
                new EnumListItem(199, 32830, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "e6192a55-1ac4-966e-cc87-90c69f64c1a0", "bbl/d (imp;oil)", "no description available")),
                new EnumListItem(200, 32831, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "98031108-9cb5-a5ac-0b9f-e894a9a0e2c0", "SG20°C", "no description available")),
                new EnumListItem(201, 32832, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "9d031108-9cb5-a4b1-0b9f-e894a9a0e2bf", "SG15°C", "no description available")),
                new EnumListItem(202, 32833, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "cd06eef5-c7c9-adc6-0aa2-b3d29d8f6e85", "SG4°C", "no description available")),
                new EnumListItem(203, 32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "90efd3d4-3148-3b40-7106-5141eff09126", "lb/bbl (us;tank)", "no description available")),
                new EnumListItem(204, 32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "a1e6a8b6-9fb0-b3c1-aa6d-2948130c7d39", "lb/bbl (us;beer)", "no description available")),
                new EnumListItem(205, 32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "b49ccbcc-9bd5-b19f-5ffc-5952fdf56b62", "lb/bbl (us;liq.)", "no description available")),
                new EnumListItem(206, 32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "a1ea6076-1251-3746-7a13-4d1303fe5067", "lb/bbl (us;oil)", "no description available")),
                new EnumListItem(207, 32838, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "9cdae0cc-a18d-bbbf-b25e-baa27877c1ab", "lb/bbl (imp;beer)", "no description available")),
                new EnumListItem(208, 32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "b0a9fdc6-66ab-b7cd-5bf7-33520d026932", "lb/bbl (imp;oil)", "no description available")),
                new EnumListItem(209, 32884, new LocalizedString("DeviceModelResources", "microUnitOrParam", "d4ec14fb-daeb-f1c1-12a4-d3e5c5b1b07c", "E-6", "no description available")),
                new EnumListItem(210, 33000, new LocalizedString("DeviceModelResources", "per_squareKelvinUnitOrParam", "9ac3f8d8-a0d5-78a5-7940-543853068448", "1/K²", "no description available")),
                new EnumListItem(211, 33089, new LocalizedString("DeviceModelResources", "nanoVoltUnitOrParam", "cfe7070d-e8cf-e1eb-fca9-edc5bbc5fafd", "nV", "no description available")),
                new EnumListItem(212, 33207, new LocalizedString("DeviceModelResources", "VoltSecond_per_MeterUnitOrParam", "bdabcef4-b8bd-b46f-bfa6-b4b4f7fb8162", "Vs/m", "no description available")),
                new EnumListItem(213, 33208, new LocalizedString("DeviceModelResources", "milliVoltSecond_per_MeterUnitOrParam", "2601405c-1f35-998d-f38b-d475826302b0", "mVs/m", "no description available")),
                new EnumListItem(214, 33209, new LocalizedString("DeviceModelResources", "microVoltSecond_per_MeterUnitOrParam", "2601405c-163b-9f8d-f38b-cb7b886302b0", "µVs/m", "no description available")),
                new EnumListItem(215, 33217, new LocalizedString("DeviceModelResources", "centiUnitOrParam", "dfee0efb-daeb-f1c1-08a0-dee7bfb1a678", "E-2", "no description available")),
                new EnumListItem(216, 33221, new LocalizedString("DeviceModelResources", "centisquareUnitOrParam", "41567e55-4238-4d59-6031-eeeabfca1add", "E-4", "no description available")),
                new EnumListItem(217, 33222, new LocalizedString("DeviceModelResources", "centimilliUnitOrParam", "5233765a-3363-5349-03b9-e9e1c7a71be8", "E-5", "no description available")),
                new EnumListItem(218, 33301, new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "62cfc00a-8cd8-96ad-b57c-a49ac56dee4b", "MMft³/h", "no description available")),
                new EnumListItem(219, 33302, new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "05250aec-a6eb-a0c1-af54-b2b6a98dc7ac", "MMft³/min", "no description available")),
                new EnumListItem(220, 33303, new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "052510e8-9be5-9ac0-af5a-aeaba387c6ac", "MMft³/s", "no description available")),
                new EnumListItem(221, 33309, new LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "f8f92721-1450-3416-3ddc-1d2f3a19b5a7", "UTC-12:00", "no description available")),
                new EnumListItem(222, 33310, new LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "f8f82721-1450-3416-3ddc-1d2f3a19b5a6", "UTC-11:00", "no description available")),
                new EnumListItem(223, 33311, new LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "f8f72721-1450-3416-3ddc-1d2f3a19b5a5", "UTC-10:00", "no description available")),
                new EnumListItem(224, 33312, new LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "f7042724-1450-3416-3ddc-1d2f3a19b4ae", "UTC-09:30", "no description available")),
                new EnumListItem(225, 33313, new LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "f7012721-1450-3416-3ddc-1d2f3a19b4ae", "UTC-09:00", "no description available")),
                new EnumListItem(226, 33314, new LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "f7002721-1450-3416-3ddc-1d2f3a19b4ad", "UTC-08:00", "no description available")),
                new EnumListItem(227, 33315, new LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "f7fe2721-1450-3416-3ddc-1d2f3a19b4ac", "UTC-07:00", "no description available")),
                new EnumListItem(228, 33316, new LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "f7fd2721-1450-3416-3ddc-1d2f3a19b4ab", "UTC-06:00", "no description available")),
                new EnumListItem(229, 33317, new LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "f7fc2721-1450-3416-3ddc-1d2f3a19b4aa", "UTC-05:00", "no description available")),
                new EnumListItem(230, 33318, new LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "f7fd2724-1450-3416-3ddc-1d2f3a19b4a8", "UTC-03:30", "no description available")),
                new EnumListItem(231, 33319, new LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "f7fa2721-1450-3416-3ddc-1d2f3a19b4a8", "UTC-03:00", "no description available")),
                new EnumListItem(232, 33320, new LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "f7f92721-1450-3416-3ddc-1d2f3a19b4a7", "UTC-02:00", "no description available")),
                new EnumListItem(233, 33321, new LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "f7f82721-1450-3416-3ddc-1d2f3a19b4a6", "UTC-01:00", "no description available")),
                new EnumListItem(234, 33322, new LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "295f4d4c-a5b7-c9a2-b794-c09a9e78b182", "UTC 00:00", "no description available")),
                new EnumListItem(235, 33323, new LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "c94c3635-492c-3106-391e-29329670e162", "UTC+01:00", "no description available")),
                new EnumListItem(236, 33324, new LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "ca4c3635-492c-3106-391e-29329671e162", "UTC+02:00", "no description available")),
                new EnumListItem(237, 33325, new LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "cb4c3635-492c-3106-391e-29329672e162", "UTC+03:00", "no description available")),
                new EnumListItem(238, 33326, new LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "cb4c3935-492c-3106-391e-29329672e165", "UTC+03:30", "no description available")),
                new EnumListItem(239, 33327, new LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "cc4c3635-492c-3106-391e-29329673e162", "UTC+04:00", "no description available")),
                new EnumListItem(240, 33328, new LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "cc4c3935-492c-3106-391e-29329673e165", "UTC+04:30", "no description available")),
                new EnumListItem(241, 33329, new LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "cd4c3635-492c-3106-391e-29329674e162", "UTC+05:00", "no description available")),
                new EnumListItem(242, 33330, new LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "cd4c3935-492c-3106-391e-29329674e165", "UTC+05:30", "no description available")),
                new EnumListItem(243, 33331, new LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "d24c3a3a-492c-3106-391e-29329674e166", "UTC+05:45", "no description available")),
                new EnumListItem(244, 33332, new LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "ce4c3635-492c-3106-391e-29329675e162", "UTC+06:00", "no description available")),
                new EnumListItem(245, 33333, new LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "ce4c3935-492c-3106-391e-29329675e165", "UTC+06:30", "no description available")),
                new EnumListItem(246, 33334, new LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "cf4c3635-492c-3106-391e-29329676e162", "UTC+07:00", "no description available")),
                new EnumListItem(247, 33335, new LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "d04c3635-492c-3106-391e-29329677e162", "UTC+08:00", "no description available")),
                new EnumListItem(248, 33336, new LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "d54c3a3a-492c-3106-391e-29329677e166", "UTC+08:45", "no description available")),
                new EnumListItem(249, 33337, new LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "d14c3635-492c-3106-391e-29329678e162", "UTC+09:00", "no description available")),
                new EnumListItem(250, 33338, new LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "d14c3935-492c-3106-391e-29329678e165", "UTC+09:30", "no description available")),
                new EnumListItem(251, 33339, new LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "c84c3635-492c-3106-391e-2932976fe163", "UTC+10:00", "no description available")),
                new EnumListItem(252, 33340, new LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "c84c3935-492c-3106-391e-2932976fe166", "UTC+10:30", "no description available")),
                new EnumListItem(253, 33341, new LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "c94c3635-492c-3106-391e-29329770e163", "UTC+11:00", "no description available")),
                new EnumListItem(254, 33342, new LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "ca4c3635-492c-3106-391e-29329771e163", "UTC+12:00", "no description available")),
                new EnumListItem(255, 33343, new LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "cf4c3a3a-492c-3106-391e-29329771e167", "UTC+12:45", "no description available")),
                new EnumListItem(256, 33344, new LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "cc4c3635-492c-3106-391e-29329773e163", "UTC+14:00", "no description available")),
                new EnumListItem(257, 33345, new LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "f7fb2721-1450-3416-3ddc-1d2f3a19b4a9", "UTC-04:00", "no description available")),
                new EnumListItem(258, 33346, new LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "cb4c3635-492c-3106-391e-29329772e163", "UTC+13:00", "no description available")),
                new EnumListItem(259, 65535, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")),
            });
        }
        /// <summary>
        /// Gives a symbolic name to each code used by GetList, with the same numeric values in the
        /// same ascending order. Because GetList writes the codes as literals rather than casting
        /// these members, renumbering a member here does not change the list, and the reverse is
        /// also true. The uint base holds the largest value, 65535. A code missing from this enum
        /// can still be cast to it, but it matches no named member, so switches over these names
        /// need a default branch.
        /// </summary>
        public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
        {
            /// <summary>
            /// Kelvin
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000U,

            /// <summary>
            /// alias: Celsius, same code: 32770
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001U,

            /// <summary>
            /// Fahrenheit
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002U,

            /// <summary>
            /// Rankine
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degRankine = 1003U,

            /// <summary>
            /// Radian
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Radian = 1004U,

            /// <summary>
            /// alias: degrees, same code: 32774
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_degAngular = 1005U,

            /// <summary>
            /// Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010U,

            /// <summary>
            /// MilliMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013U,

            /// <summary>
            /// MicroMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014U,

            /// <summary>
            /// Foot
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018U,

            /// <summary>
            /// Inch
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019U,

            /// <summary>
            /// cubic Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034U,

            /// <summary>
            /// cubic deci-Meter, alias: liter, same code: 32803
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035U,

            /// <summary>
            /// Liter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038U,

            /// <summary>
            /// MilliLiter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter = 1040U,

            /// <summary>
            /// HectoLiter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041U,

            /// <summary>
            /// Cubic Foot
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043U,

            /// <summary>
            /// US liquid Gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048U,

            /// <summary>
            /// UK / Imperial Gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049U,

            /// <summary>
            /// US oil Barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051U,

            /// <summary>
            /// US liquid Barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid = 1052U,

            /// <summary>
            /// Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Second = 1054U,

            /// <summary>
            /// kilo Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055U,

            /// <summary>
            /// milli Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056U,

            /// <summary>
            /// micro Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057U,

            /// <summary>
            /// Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058U,

            /// <summary>
            /// Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059U,

            /// <summary>
            /// Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Day = 1060U,

            /// <summary>
            /// Meter per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second = 1061U,

            /// <summary>
            /// Hertz
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077U,

            /// <summary>
            /// kilo Gram
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088U,

            /// <summary>
            /// Gram
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089U,

            /// <summary>
            /// metric Ton
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092U,

            /// <summary>
            /// Ounce
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093U,

            /// <summary>
            /// Pound
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094U,

            /// <summary>
            /// short Ton
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095U,

            /// <summary>
            /// Mass per cubic Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097U,

            /// <summary>
            /// kilo Gram per cubic diMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter = 1099U,

            /// <summary>
            /// Gram per cubic centiMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100U,

            /// <summary>
            /// Gram per cubic Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter = 1101U,

            /// <summary>
            /// alias: kilo Gram per cubic deciMeter, same code: 37005
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter = 1103U,

            /// <summary>
            /// Pound per cubicFoot
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot = 1107U,

            /// <summary>
            /// US liquid Pound per Gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon = 1108U,

            /// <summary>
            /// Ampere
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209U,

            /// <summary>
            /// milli Ampere
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211U,

            /// <summary>
            /// mirco Ampere
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microAmpere = 1212U,

            /// <summary>
            /// Volt
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240U,

            /// <summary>
            /// milli Volt
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243U,

            /// <summary>
            /// micro Volt
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microVolt = 1244U,

            /// <summary>
            /// Farad
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245U,

            /// <summary>
            /// milli Farad
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246U,

            /// <summary>
            /// micro Farad
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247U,

            /// <summary>
            /// nano Farad
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248U,

            /// <summary>
            /// pico Farad
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249U,

            /// <summary>
            /// Henry
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Henry = 1270U,

            /// <summary>
            /// milli Henry
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliHenry = 1271U,

            /// <summary>
            /// alias: micro Henry, same code: 38150
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microHenry = 1272U,

            /// <summary>
            /// nano Henry
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoHenry = 1273U,

            /// <summary>
            /// pico Henry
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_picoHenry = 1274U,

            /// <summary>
            /// Ohm
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281U,

            /// <summary>
            /// Siemens per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter = 1299U,

            /// <summary>
            /// mega Siemens per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter = 1300U,

            /// <summary>
            /// kilo Siemens per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter = 1301U,

            /// <summary>
            /// milli Siemens per centiMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter = 1302U,

            /// <summary>
            /// micro Siemens per milliMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter = 1303U,

            /// <summary>
            /// Gram per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318U,

            /// <summary>
            /// Gram per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute = 1319U,

            /// <summary>
            /// Gram per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour = 1320U,

            /// <summary>
            /// Gram per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day = 1321U,

            /// <summary>
            /// kiloGram per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322U,

            /// <summary>
            /// kiloGram per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323U,

            /// <summary>
            /// kilo Gram per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324U,

            /// <summary>
            /// kilo Gram per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day = 1325U,

            /// <summary>
            /// metric Ton per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second = 1326U,

            /// <summary>
            /// metric Ton per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327U,

            /// <summary>
            /// metric Ton per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328U,

            /// <summary>
            /// metric Ton per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329U,

            /// <summary>
            /// Pound per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330U,

            /// <summary>
            /// Pound per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331U,

            /// <summary>
            /// Pound per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332U,

            /// <summary>
            /// Pound per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day = 1333U,

            /// <summary>
            /// short Ton per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second = 1334U,

            /// <summary>
            /// short Ton per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335U,

            /// <summary>
            /// short Ton per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336U,

            /// <summary>
            /// short Ton per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337U,

            /// <summary>
            /// Percentage
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342U,

            /// <summary>
            /// cubic meter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347U,

            /// <summary>
            /// cubic meter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348U,

            /// <summary>
            /// cubic meter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349U,

            /// <summary>
            /// cubic meter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350U,

            /// <summary>
            /// liter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351U,

            /// <summary>
            /// liter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352U,

            /// <summary>
            /// liter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353U,

            /// <summary>
            /// liter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day = 1354U,

            /// <summary>
            /// mega litre per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day = 1355U,

            /// <summary>
            /// cubic foot per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356U,

            /// <summary>
            /// cubic foot per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357U,

            /// <summary>
            /// cubic foot per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358U,

            /// <summary>
            /// cubic foot per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359U,

            /// <summary>
            /// US liquid gallon per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362U,

            /// <summary>
            /// US liquid gallon per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363U,

            /// <summary>
            /// US liquid gallon per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364U,

            /// <summary>
            /// US liquid gallon per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365U,

            /// <summary>
            /// mega US liquid gallon per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day = 1366U,

            /// <summary>
            /// US imperial liquid gallon per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367U,

            /// <summary>
            /// US imperial liquid gallon per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368U,

            /// <summary>
            /// US imperial liquid gallon per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369U,

            /// <summary>
            /// US imperial liquid gallon per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day = 1370U,

            /// <summary>
            /// US liquid barrel, oil per Seconds
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371U,

            /// <summary>
            /// US liquid barrel, oil per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372U,

            /// <summary>
            /// US liquid barrel, oil per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373U,

            /// <summary>
            /// US liquid barrel, oil per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374U,

            /// <summary>
            /// Part per million
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423U,

            /// <summary>
            /// UK / Imperial Pound per Gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon = 1430U,

            /// <summary>
            /// kilo US liquid gallon per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second = 1450U,

            /// <summary>
            /// mega US liquid gallon per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second = 1451U,

            /// <summary>
            /// kilo US liquid gallon per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute = 1454U,

            /// <summary>
            /// mega US liquid gallon per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute = 1455U,

            /// <summary>
            /// kilo US liquid gallon per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour = 1458U,

            /// <summary>
            /// mega US liquid gallon per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour = 1459U,

            /// <summary>
            /// kilo US liquid gallon per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day = 1462U,

            /// <summary>
            /// mega US imperial liquid gallon per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second = 1466U,

            /// <summary>
            /// mega US imperial liquid gallon per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute = 1470U,

            /// <summary>
            /// mega US imperial liquid gallon per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474U,

            /// <summary>
            /// mega US imperial liquid gallon per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day = 1478U,

            /// <summary>
            /// cubic centi Meter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second = 1511U,

            /// <summary>
            /// cubic centi Meter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute = 1512U,

            /// <summary>
            /// cubic centi Meter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour = 1513U,

            /// <summary>
            /// cubic centi Meter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day = 1514U,

            /// <summary>
            /// Siemens per centiMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter = 1551U,

            /// <summary>
            /// micro Siemens per centiMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter = 1552U,

            /// <summary>
            /// milli Siemens per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter = 1553U,

            /// <summary>
            /// micro Siemens per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter = 1554U,

            /// <summary>
            /// milli liter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute = 1563U,

            /// <summary>
            /// US liquid fluid ounce
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid = 1570U,

            /// <summary>
            /// cubic centi Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571U,

            /// <summary>
            /// US survey acre foot
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot = 1572U,

            /// <summary>
            /// milli liter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second = 1577U,

            /// <summary>
            /// milli liter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour = 1578U,

            /// <summary>
            /// milli liter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day = 1579U,

            /// <summary>
            /// US survey acre foot per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second = 1580U,

            /// <summary>
            /// US survey acre foot per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute = 1581U,

            /// <summary>
            /// US survey acre foot per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour = 1582U,

            /// <summary>
            /// US survey acre foot per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day = 1583U,

            /// <summary>
            /// US fluid ounce per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second = 1584U,

            /// <summary>
            /// US fluid ounce per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute = 1585U,

            /// <summary>
            /// US fluid ounce per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour = 1586U,

            /// <summary>
            /// US fluid ounce per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day = 1587U,

            /// <summary>
            /// Ounce per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second = 1606U,

            /// <summary>
            /// Ounce per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute = 1607U,

            /// <summary>
            /// Ounce per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour = 1608U,

            /// <summary>
            /// Ounce per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day = 1609U,

            /// <summary>
            /// Standard density referred to 4 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius = 1628U,

            /// <summary>
            /// Standard density referred to 15 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius = 1629U,

            /// <summary>
            /// Standard density referred to 20 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius = 1630U,

            /// <summary>
            /// hecto liter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second = 1633U,

            /// <summary>
            /// hecto liter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute = 1634U,

            /// <summary>
            /// hecto liter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour = 1635U,

            /// <summary>
            /// hecto liter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day = 1636U,

            /// <summary>
            /// US liquid barrel, liq. per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second = 1637U,

            /// <summary>
            /// US liquid barrel, liq. per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute = 1638U,

            /// <summary>
            /// US liquid barrel, liq. per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour = 1639U,

            /// <summary>
            /// US liquid barrel, liq. per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day = 1640U,

            /// <summary>
            /// barrel (U.S. federal or beer) = 31.0 US-gal, [BarrelFederal] = BBL_us_bl
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal = 1641U,

            /// <summary>
            /// barrel (U.S. federal or beer) = 31.0 US-gal, [BarrelFederal] = BBL_us_bl per Second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second = 1642U,

            /// <summary>
            /// barrel (U.S. federal or beer) = 31.0 US-gal, [BarrelFederal] = BBL_us_bl per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute = 1643U,

            /// <summary>
            /// barrel (U.S. federal or beer) = 31.0 US-gal, [BarrelFederal] = BBL_us_bl per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour = 1644U,

            /// <summary>
            /// barrel (U.S. federal or beer) = 31.0 US-gal, [BarrelFederal] = BBL_us_bl per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day = 1645U,

            /// <summary>
            /// kilo US liquid gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_kiloGallon = 1648U,

            /// <summary>
            /// mega cubic foot per Day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day = 1653U,

            /// <summary>
            /// mega cubic foot
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot = 1663U,

            /// <summary>
            /// nano Siemens per centiMeter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter = 1697U,

            /// <summary>
            /// Percentage coefficient of temperature [%/K]
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin = 1703U,

            /// <summary>
            /// Unit of temperature coefficient [1/K]
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin = 1712U,

            /// <summary>
            /// None
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_NoneUnit = 1997U,

            /// <summary>
            /// mega Liter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter = 32805U,

            /// <summary>
            /// mega US liquid gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaGallon = 32806U,

            /// <summary>
            /// mega imperial gallon
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon = 32807U,

            /// <summary>
            /// US tank barrel 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank = 32808U,

            /// <summary>
            /// UK oil barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil = 32809U,

            /// <summary>
            /// imperial Barrel (Imperial federal or beer)
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal = 32810U,

            /// <summary>
            /// cubic deci Meter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second = 32811U,

            /// <summary>
            /// cubic deci meter per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute = 32812U,

            /// <summary>
            /// cubic deci meter per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour = 32813U,

            /// <summary>
            /// cubic deci meter per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day = 32814U,

            /// <summary>
            /// mega Liter per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second = 32815U,

            /// <summary>
            /// mega Liter per Minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute = 32816U,

            /// <summary>
            /// mega Liter per Hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour = 32817U,

            /// <summary>
            /// US tank barrel per second 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second = 32819U,

            /// <summary>
            /// US tank barrel per minute 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute = 32820U,

            /// <summary>
            /// US tank barrel per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour = 32821U,

            /// <summary>
            /// US tank barrel per day 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day = 32822U,

            /// <summary>
            /// imperial Barrel (Imperial federal or beer) per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823U,

            /// <summary>
            /// imperial Barrel (Imperial federal or beer) per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824U,

            /// <summary>
            /// imperial Barrel (Imperial federal or beer) per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825U,

            /// <summary>
            /// imperial Barrel (Imperial federal or beer) per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826U,

            /// <summary>
            /// UK oil barrel per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second = 32827U,

            /// <summary>
            /// UK oil barrel per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828U,

            /// <summary>
            /// UK oil barrel per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829U,

            /// <summary>
            /// UK oil barrel per day
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day = 32830U,

            /// <summary>
            /// Specific gravity at 20 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius = 32831U,

            /// <summary>
            /// Specific gravity at 15 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius = 32832U,

            /// <summary>
            /// Specific gravity at 4 degC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius = 32833U,

            /// <summary>
            /// pound per US tank barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank = 32834U,

            /// <summary>
            /// pound per US federal barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal = 32835U,

            /// <summary>
            /// pound per US liquid barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid = 32836U,

            /// <summary>
            /// pound per US oil barrel 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil = 32837U,

            /// <summary>
            /// pound per imperial Barrel (Imperial federal or beer)
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal = 32838U,

            /// <summary>
            /// pound per UK oil barrel
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil = 32839U,

            /// <summary>
            /// micro 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_micro = 32884U,

            /// <summary>
            /// per square Kelvin
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin = 33000U,

            /// <summary>
            /// nano Volt
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_nanoVolt = 33089U,

            /// <summary>
            /// volt second per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter = 33207U,

            /// <summary>
            /// mill volt second per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter = 33208U,

            /// <summary>
            /// micro volt second per Meter
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter = 33209U,

            /// <summary>
            /// centi 
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centi = 33217U,

            /// <summary>
            /// centi square
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centisquare = 33221U,

            /// <summary>
            /// centi milli
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_centimilli = 33222U,

            /// <summary>
            /// mega cubic foot per hour
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour = 33301U,

            /// <summary>
            /// mega cubic foot per minute
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute = 33302U,

            /// <summary>
            /// mega cubic foot per second
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second = 33303U,

            /// <summary>
            /// UTC-12:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus12_00 = 33309U,

            /// <summary>
            /// UTC-11:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus11_00 = 33310U,

            /// <summary>
            /// UTC-10:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus10_00 = 33311U,

            /// <summary>
            /// UTC-09:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_30 = 33312U,

            /// <summary>
            /// UTC-09:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_00 = 33313U,

            /// <summary>
            /// UTC-08:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus08_00 = 33314U,

            /// <summary>
            /// UTC-07:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus07_00 = 33315U,

            /// <summary>
            /// UTC-06:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus06_00 = 33316U,

            /// <summary>
            /// UTC-05:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus05_00 = 33317U,

            /// <summary>
            /// UTC-03:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_30 = 33318U,

            /// <summary>
            /// UTC-03:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_00 = 33319U,

            /// <summary>
            /// UTC-02:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus02_00 = 33320U,

            /// <summary>
            /// UTC-01:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus01_00 = 33321U,

            /// <summary>
            /// UTC
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTC00_00 = 33322U,

            /// <summary>
            /// UTC+01:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus01_00 = 33323U,

            /// <summary>
            /// UTC+02:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus02_00 = 33324U,

            /// <summary>
            /// UTC+03:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_00 = 33325U,

            /// <summary>
            /// UTC+03:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_30 = 33326U,

            /// <summary>
            /// UTC+04:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_00 = 33327U,

            /// <summary>
            /// UTC+04:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_30 = 33328U,

            /// <summary>
            /// UTC+05:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_00 = 33329U,

            /// <summary>
            /// UTC+05:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_30 = 33330U,

            /// <summary>
            /// UTC+05:45
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_45 = 33331U,

            /// <summary>
            /// UTC+06:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_00 = 33332U,

            /// <summary>
            /// UTC+06:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_30 = 33333U,

            /// <summary>
            /// UTC+07:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus07_00 = 33334U,

            /// <summary>
            /// UTC+08:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_00 = 33335U,

            /// <summary>
            /// UTC+08:45
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_45 = 33336U,

            /// <summary>
            /// UTC+09:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_00 = 33337U,

            /// <summary>
            /// UTC+09:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_30 = 33338U,

            /// <summary>
            /// UTC+10:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_00 = 33339U,

            /// <summary>
            /// UTC+10:30
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_30 = 33340U,

            /// <summary>
            /// UTC+11:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus11_00 = 33341U,

            /// <summary>
            /// UTC+12:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_00 = 33342U,

            /// <summary>
            /// UTC+12:45
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_45 = 33343U,

            /// <summary>
            /// UTC+14:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus14_00 = 33344U,

            /// <summary>
            /// UTC-04:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCMinus04_00 = 33345U,

            /// <summary>
            /// UTC+13:00
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_UTCPlus13_00 = 33346U,

            /// <summary>
            /// !!!DO NOT USE THIS VALUE. ONLY FOR INTERNAL USAGE!!!
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_none = 65535U,
        }
    }
}
