using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 1697, new LocalizedString("DeviceModelResources","nanoSiemens_per_centiMeterUnitOrParam","3032494f-fd1b-2e44-1b73-a0bf9682b9aa","nS/cm","no description available")),
                new EnumListItem(1, 1552, new LocalizedString("DeviceModelResources","microSiemens_per_centiMeterUnitOrParam","083d4b65-1121-071c-57fc-068093aac1a9","µS/cm","no description available")),
                new EnumListItem(2, 1554, new LocalizedString("DeviceModelResources","microSiemens_per_MeterUnitOrParam","14b1d400-c4a7-a8c5-da91-83af7e8bd7ae","µS/m","no description available")),
                new EnumListItem(3, 1303, new LocalizedString("DeviceModelResources","microSiemens_per_milliMeterUnitOrParam","083d4b65-1121-1120-55f4-108491a2c1a9","µS/mm","no description available")),
                new EnumListItem(4, 1553, new LocalizedString("DeviceModelResources","milliSiemens_per_MeterUnitOrParam","14b1ddf9-bea7-a8c5-da91-83b87885d7ae","mS/m","no description available")),
                new EnumListItem(5, 1302, new LocalizedString("DeviceModelResources","milliSiemens_per_centiMeterUnitOrParam","083d4b65-1121-0725-51f6-06898da4c1a9","mS/cm","no description available")),
                new EnumListItem(6, 1551, new LocalizedString("DeviceModelResources","Siemens_per_centiMeterUnitOrParam","fdb4d6fe-a6c6-a7c8-df81-879d7d76fbba","S/cm","no description available")),
                new EnumListItem(7, 1299, new LocalizedString("DeviceModelResources","Siemens_per_MeterUnitOrParam","91e3bbee-b3a3-ab4e-5c25-3d2c141e7f5f","S/m","no description available")),
                new EnumListItem(8, 1301, new LocalizedString("DeviceModelResources","kiloSiemens_per_MeterUnitOrParam","b0d3e9e3-9ac6-b5d8-ae89-8db3947ecf30","kS/m","no description available")),
                new EnumListItem(9, 1300, new LocalizedString("DeviceModelResources","megaSiemens_per_MeterUnitOrParam","accedbe3-9ac6-b5d8-ae8b-89ae867ecf32","MS/m","no description available"))});
        }
        #pragma warning restore

        public enum Conductivity_ENUM16_List : uint
        {
            Conductivity_nanoSiemens_per_centiMeter = 1697,
            Conductivity_microSiemens_per_centiMeter = 1552,
            Conductivity_microSiemens_per_Meter = 1554,
            Conductivity_microSiemens_per_milliMeter = 1303,
            Conductivity_milliSiemens_per_Meter = 1553,
            Conductivity_milliSiemens_per_centiMeter = 1302,
            Conductivity_Siemens_per_centiMeter = 1551,
            Conductivity_Siemens_per_Meter = 1299,
            Conductivity_kiloSiemens_per_Meter = 1301,
            Conductivity_megaSiemens_per_Meter = 1300,
        }
    }
}
