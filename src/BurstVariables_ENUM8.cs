using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [GeneratedCode("CoDIASourceCodeGeneration", "1.0.184.0")]
    public class BurstVariables_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        #pragma warning disable
        /// Auto generated code
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","VolumeFlow","d8c60023-e6d9-bdee-04d3-dbbc9cc32306","Volume flow","no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","MassFlow","dfef0b13-bcdb-daf2-ddca-ddc5485eb167","Mass flow","no description available")),
                new EnumListItem(2, 37, new LocalizedString("DeviceModelResources","FlowVelocity","3c567790-d8ee-e0de-ddca-ddbea9bf22e6","Flow velocity","no description available")),
                new EnumListItem(3, 2, new LocalizedString("DeviceModelResources","Conductivity","4d5e71a3-d8ee-e0de-dacd-dca8cbbc1700","Conductivity","no description available")),
                new EnumListItem(4, 39, new LocalizedString("DeviceModelResources","ElectronicTemperature","b0c1a8fd-adc3-9557-743d-3d1c092a8478","Electronics temperature","no description available")),
                new EnumListItem(5, 7, new LocalizedString("DeviceModelResources","TotalizerX_1","426d5185-d1d0-c8eb-f6b2-ddc9b7cb0908","Totalizer 1","no description available")),
                new EnumListItem(6, 8, new LocalizedString("DeviceModelResources","TotalizerX_2","426d5185-d3d0-c8eb-f6b2-ddc9b7cb0908","Totalizer 2","no description available")),
                new EnumListItem(7, 9, new LocalizedString("DeviceModelResources","TotalizerX_3","426d5185-d5d0-c8eb-f6b2-ddc9b7cb0908","Totalizer 3","no description available")),
                new EnumListItem(8, 4, new LocalizedString("DeviceModelResources","Temperature","58470829-e1df-c6d3-fccb-debabeb923fb","Temperature","-")),
                new EnumListItem(9, 244, new LocalizedString("DeviceModelResources","PercentOfRange","48474783-4547-ccde-e7c3-e0b4b1cb16d5","Percent of range","no description available")),
                new EnumListItem(10, 245, new LocalizedString("DeviceModelResources","MeasuredCurrentX","5e65787e-4c63-1fcc-fcbf-e1c2c8bf13a7","Measured current ","no description available")),
                new EnumListItem(11, 246, new LocalizedString("DeviceModelResources","PV","e5f9e915-e1e3-c8e1-04c3-cda1af54ab82","Primary variable (PV)","no description available")),
                new EnumListItem(12, 247, new LocalizedString("DeviceModelResources","SV","d7e1062d-c5db-d9e8-f8c0-dab9aba1048f","Secondary variable (SV)","no description available")),
                new EnumListItem(13, 248, new LocalizedString("DeviceModelResources","TV","d4f20d0a-d0ec-d0e0-f9ca-d3b4a0b3b28a","Tertiary variable (TV)","no description available")),
                new EnumListItem(14, 249, new LocalizedString("DeviceModelResources","QV","e5eef426-e8d0-c8f1-01bf-d0bec1ab04dc","Quaternary variable (QV)","no description available")),
                new EnumListItem(15, 250, new LocalizedString("DeviceModelResources","NotUsed","d8e4f202-deee-bcf2-fcc2-6e4f565f9394","Not used","-"))});
        }
        #pragma warning restore

        public enum BurstVariables_ENUM8_List : uint
        {
            BurstVariables_VolumeFlow = 0,
            BurstVariables_MassFlow = 1,
            BurstVariables_FlowVelocity = 37,
            BurstVariables_Conductivity = 2,
            BurstVariables_ElectronicsTemperature = 39,
            BurstVariables_Totalizer1Val = 7,
            BurstVariables_Totalizer2Val = 8,
            BurstVariables_Totalizer3Val = 9,
            BurstVariables_Temperature = 4,
            BurstVariables_PercentRange = 244,
            BurstVariables_LoopCurrent = 245,
            BurstVariables_PrimaryVariable = 246,
            BurstVariables_SecondaryVariable = 247,
            BurstVariables_TertiaryVariable = 248,
            BurstVariables_QuaternaryVariable = 249,
            BurstVariables_NotUsed = 250,
        }
    }
}
