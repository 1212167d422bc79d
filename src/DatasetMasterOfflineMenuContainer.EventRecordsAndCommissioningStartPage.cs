/*
 * Builds the decorator attribute arrays that describe menus of this device model, using private
 * static factory methods. It covers eleven numbered event records, each paired with a help-page
 * menu, then an embedded print plugin entry and a commissioning wizard start page. Every method
 * allocates and returns a new array on each call, so calls share no state and a caller may change
 * its array without affecting any other. Every array starts with an EDDMenuConstraintAttribute,
 * and all but the print entry tie the menu to its items by passing a nested list type to
 * ConstantEDDMenuValueListAttribute. As private members of a partial class, these methods are
 * reachable only from code of this class.
 */
using System;

using CoDIA.Infrastructure.Debugging;
using CoDIA.Infrastructure.Globals;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ComponentInformation.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
///<summary>This class represents the HART device DatasetMasterOfflineMenuContainer.
/// </summary>
public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
    
    /// <summary>
    /// Event record 442 has six entries: the constraint, the MenuLevel_1 style, READ access, its
    /// own _MenuItemsList type, a label and a user-level attribute built from 1 and
    /// _String_Parameters_LocalUserLevel. The label takes a resource set name, a key, a
    /// GUID-formatted string, an English text and the category "Event". The key and the text both
    /// begin with 442, which is also in the method name, so a renumbering has to change all three
    /// together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputFaulty", "e03a383d-0b10-a9d7-4702-171d959ec2c1", "442Frequency output faulty", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page paired with record 442. It uses the string style "HELPPAGE" instead of the
    /// MenuLevel_1 enum value and has neither a label nor a user-level attribute, so it holds four
    /// entries where the record holds six. Its list type is the Helparea list, so the two menus do
    /// not point at the same items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList)) 
         }; }

    private static DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXFaulty", "07391c13-f611-d0f4-4e9c-a4937fa5d3b8", "443Pulse output @1 faulty", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 443 with the same four-entry shape as the 442 help page. Only the list
    /// type differs, and it must name the 443 Helparea list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 832: the method name uses ElecTempHigh while the key and text speak of sensor
    /// electronics temperature too high. The menu is linked only through its list type and label
    /// strings, so renaming the method changes neither.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "6aab9b90-7773-0f60-806c-120e08e72d22", "832Sensor electronics temperature too high", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 832. It keeps the "HELPPAGE" string style and READ access and omits the
    /// label and user-level entries, like every help page here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 833 is the low-temperature counterpart of 832, with the same attribute order, style,
    /// access and user-level arguments. Only the list type, key, GUID-formatted string and English
    /// text differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "6aab9b90-7773-1466-9004-120e08e72d22", "833Sensor electronics temperature too low", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 833. It has four entries and points at the 833 Helparea list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 834: the method name says FluidTemp while the key and text say process temperature
    /// too high. The label's last argument is "Event", as in each record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "fe35293f-fa0f-daf2-37f3-0403eb0d1b16", "834Process temperature too high", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 834, built the same way as the other help pages. Only its list type is
    /// specific to 834.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 835 is the low-temperature pair of 834 and keeps the same six entries in the same
    /// order. Its label key and text start with 835.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fe35293f-fa0f-dbf2-37f3-0403ef132bad", "835Process temperature too low", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 835. It points at the 835 Helparea list type and carries no label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 842: the method name mentions FlowMonitoring, but the key and text describe a process
    /// value above limit. Only the label strings carry that wording, and the list type links the
    /// items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "fd3a290e-fb0b-d9e5-1e09-02fc18a3b5a9", "842Process value above limit", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 842. Its four entries match the other help pages apart from the list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 937: the method name says CoilSymmetry and the label key and text say sensor
    /// symmetry. The user-level attribute again receives 1 and _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "937SensorSymmetry", "fe2a383f-149a-6883-c49e-a49da283d8b5", "937Sensor symmetry", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 937. It has the "HELPPAGE" style, READ access and the 937 Helparea list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 938: the method name says CoilNotStable, and the key (EMCInfluence) and English text
    /// (EMC interference) also differ from each other in wording. A search by any one of these
    /// names will not find the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_938_Record_HO_EventCategoryCoilNotStable_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "938EMCInfluence", "002829cc-9a9a-6975-ac73-7a9c969cd4ad", "938EMC interference", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 938. It has four entries and no label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 961: the method name says ElectrodeVoltage while the label speaks of electrode
    /// potential out of specification. Its structure is identical to the other records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "4797a198-7275-2d4b-a154-7817f106171e", "961Electrode potential out of specification", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 961. It points at the 961 Helparea list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList)) 
         }; }

    /// <summary>
    /// Record 962: the method name says DensityMonitoring, the key says EmptyPipe, and the text
    /// says Pipe empty, with the words in a different order from the key. This is the last event
    /// record in the file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLevel_1)
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "962EmptyPipe", "91c4c3cc-9a9d-6375-cca0-a5a78099cfad", "962Pipe empty", "Event")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Help page for record 962. It is the last of the eleven help pages and follows their shared
    /// four-entry shape.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList)) 
         }; }

    private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"))
       ,new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c10913fa-09aa-d7c5-07db-9ca1588d7459", "Save results as @1", "HeartbeatVerificationConfiguration.xml")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

    /// <summary>
    /// Commissioning wizard start page: it uses the string style "WizardStartPage" and
    /// READ_PARAMETERS access, where every record uses READ. Its label passes an empty string as
    /// the third argument, where every other label passes a GUID-formatted string, and ends with
    /// "wizard start page". The method name ends in _0_1 rather than _1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
       new EDDMenuConstraintAttribute()
       ,new ConstantEDDMenuStyleAttribute("WizardStartPage")
       ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PARAMETERS)
       ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList))
       ,new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page")
       ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
         }; }

}//end of class
}//end of namespace
