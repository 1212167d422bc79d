/*
 * Builds the EDD attribute sets for menus of an offline HART session: eleven event records, each
 * paired with a help-page menu, an embedded print plugin menu, and the commissioning wizard start
 * page. Each private static factory allocates a new array of decorator attributes on every call.
 * Records and help areas name their contents by passing a MenuItemsList type to
 * ConstantEDDMenuValueListAttribute. Records also carry a resource-backed label and a user-level
 * check built from _String_Parameters_LocalUserLevel. Apart from reading that member, the
 * factories share no state, call none of one another and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework.CommissioningSupport.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework.CommissioningSupport.Containers.WizardContainers;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Additional Constants
        #endregion

        #region Enumerators
        #endregion

        #region Const String Arrays for Attributes
        #endregion

        #region Record Attribute Arrays
        /// <summary>
        /// Returns a new six-entry attribute array for the 442 event record menu. Each call
        /// allocates fresh attribute objects, so a caller can alter its array without affecting
        /// later calls or the other records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            // Entries run constraint, WINDOW style, READ_ONLY access, item-list type, label, then
            // user-level validity, the layout every event record below repeats. The label's key
            // and default text both begin with 442, the number in the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputFaulty", "e03a383d-0b10-a9d7-4702-171d959ec2c1", "442Frequency output faulty", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the four-entry help-page menu paired with the 442 record. It has its own
        /// item-list type and carries no label or user-level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs()
        {
            // The style goes through the string overload as "HELPPAGE" instead of an EnumMenuStyle
            // value, so the compiler cannot catch a misspelling. Every help area in this file
            // passes that exact text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 443 pulse-output event record attributes. They are built like the 442 record
        /// except for the item-list type and the label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs()
        {
            // The default label text "443Pulse output @1 faulty" contains an @1 token, and the key
            // marks the same slot with an X. This array supplies no value for the token, so only
            // the text with its marker is stored here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXFaulty", "07391c13-f611-d0f4-4e9c-a4937fa5d3b8", "443Pulse output @1 faulty", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the help page for the 443 record: four entries and no label. The record and its
        /// help area come from two separate factories and can be edited independently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs()
        {
            // Points at the 443 Helparea item-list type, which is a different type from the
            // record's own list. Mixing up the two typeof arguments would attach the wrong item
            // list to this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 832 event record attributes, labelled for sensor electronics temperature too
        /// high. ElecTempHigh in the method name and the resource key describe the same event.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // The fifth label argument "Event" is passed by all eleven record labels. The print
            // and wizard menus pass other text in that position, so it sets the records apart from
            // those two menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "832SensorElectronicsTemperatureTooHigh", "6aab9b90-7773-0f60-806c-120e08e72d22", "832Sensor electronics temperature too high", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 832 help page. Like every Helparea factory, it pairs the HELPPAGE style with
        /// READ_ONLY access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
        {
            // Holds four entries only: constraint, style, access and value list. Without a
            // ConstantLabelAttribute, this menu has no resource key of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 833 record, the too-low counterpart of 832. It has the same attribute
        /// layout, with its own item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
        {
            // The UserLevelValidityAttribute receives the same 1 and
            // _String_Parameters_LocalUserLevel as every other record. Changing that member's
            // value changes what all of them pass at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "6aab9b90-7773-1466-9004-120e08e72d22", "833Sensor electronics temperature too low", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 833 help page, structured like the other help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
        {
            // The help-page arrays differ only in their item-list type. A help area for another
            // event can be made by copying one of them and replacing that single typeof argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 834 record. The method name says FluidTemp while the label key and text say
        /// process temperature; the method name itself appears in no attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            // EDDMenuConstraintAttribute comes first and takes no arguments. It is the same in
            // every array in this file: records, help areas, the print plugin and the wizard page
            // alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "fe35293f-fa0f-daf2-37f3-0403eb0d1b16", "834Process temperature too high", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 834 help page, with read-only access and the HELPPAGE style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
        {
            // The typeof argument names the 834 Helparea item-list type. The rest of the array
            // matches every other help area entry for entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 835 record, paired with 834 as 833 pairs with 832. Going by the labels, the
        /// two are the too-high and too-low limits of one temperature, kept as separate records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
        {
            // Key 835ProcessTemperatureTooLow and the default text repeat the event number.
            // Renumbering an event therefore means editing the method names, both item-list type
            // names, the key and the text to keep them matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fe35293f-fa0f-dbf2-37f3-0403ef132bad", "835Process temperature too low", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 835 help page. Only the shared name prefix links it to the 835 record in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
        {
            // Access stays READ_ONLY, as in every help area. The wizard start page further down
            // grants ALL instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 842 record, whose label reads "Process value above limit" although the
        /// method name says FlowMonitoring. The method name appears in no attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
        {
            // WINDOW is passed as an EnumMenuStyle member. A typo here fails to compile, unlike in
            // the HELPPAGE and WizardStartPage style strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "fd3a290e-fb0b-d9e5-1e09-02fc18a3b5a9", "842Process value above limit", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 842 help page, built like the other help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
        {
            // Holds four attributes in the order constraint, style, access, value list. No
            // user-level check is attached, so this menu does not depend on
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 937 sensor symmetry record. CoilSymmetry in the method name and
        /// SensorSymmetry in the key refer to the same entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs()
        {
            // READ_ONLY access via EnumMenuMethodAccess keeps this menu from granting write
            // access. Every event record and help area in this file does the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "937SensorSymmetry", "fe2a383f-149a-6883-c49e-a49da283d8b5", "937Sensor symmetry", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 937 help page, built like the other help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs()
        {
            // Only the typeof argument differs from the other help areas. The HELPPAGE string, the
            // constraint and READ_ONLY access are repeated verbatim.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 938 record. Its key 938EMCInfluence and text "938EMC interference" describe
        /// EMC, while the method name says CoilNotStable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_938_Record_HO_EventCategoryCoilNotStable_1_Attrs()
        {
            // Each record label passes its own identifier string as the third argument, and the
            // eleven record strings all differ from one another.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "938EMCInfluence", "002829cc-9a9a-6975-ac73-7a9c969cd4ad", "938EMC interference", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 938 help page, built like the other help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs()
        {
            // Holds four entries, with the value list pointing at the 938 Helparea item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 961 electrode potential record, with the same six-entry layout as the
        /// others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs()
        {
            // The default text "961Electrode potential out of specification" accompanies key
            // 961ElectrodePotentialOutOfSpecification. The key is paired with
            // "DeviceModelResources", the first argument that every label here shares.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "4797a198-7275-2d4b-a154-7817f106171e", "961Electrode potential out of specification", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 961 help page, built like the other help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs()
        {
            // Like every help area, it has no ConstantLabelAttribute. Only the record side of each
            // pair defines a caption in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the 962 record. The key 962EmptyPipe and text "962Pipe empty" describe an empty
        /// pipe, while the method name says DensityMonitoring.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
        {
            // This is the last of the eleven records. Another record would follow the same
            // six-entry pattern with its own item-list type, label key, identifier string and
            // default text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "962EmptyPipe", "91c4c3cc-9a9d-6375-cca0-a5a78099cfad", "962Pipe empty", "Event"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the 962 help page, the last help area in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
        {
            // Points at the 962 Helparea item-list type. The other three entries match every help
            // area above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Returns the attributes of a menu that hosts an embedded plugin rather than an item list.
        /// It has four entries and no access or value-list attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // EDDMenuStyle.PLUGIN gets "EMBEDDED_PLUGIN", the assembly file PrintControl.dll, a
            // fully qualified type name and HeartbeatVerificationConfiguration.xml. That XML name
            // is also the label's fifth argument, so renaming the file means changing both
            // strings. The label "Save results as @1" carries an @1 token with no value supplied
            // here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c10913fa-09aa-d7c5-07db-9ca1588d7459", "Save results as @1", "HeartbeatVerificationConfiguration.xml"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Returns the commissioning wizard start page attributes, the only array in this file with
        /// ALL access instead of READ_ONLY. It has its own item-list type, the Commissioning label
        /// and the same user-level validity check as the event records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            // The style is the string "WizardStartPage", which must match the name the framework
            // expects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion

        #region Globally Available Attribute Declarations
        #endregion

        #region Nested containers
        #endregion
    }
}
