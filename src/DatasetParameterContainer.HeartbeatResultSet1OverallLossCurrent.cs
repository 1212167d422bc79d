#pragma warning disable

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Values;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated result pattern: the enum type given to ConstantEDDEnumeratedListAttribute is
        /// the one EDDEnumValidationRule is paired with. The U16 default 33161 is a raw value used
        /// again by every other VerificationResult_ENUM16 factory here, so changing the enum type
        /// or its values means checking that default in each of them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)668),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","VerificationResult","10676f81-5c40-0afa-4cf1-3bccd0c0f9d6","Verification result","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// This is the one enumerated factory here that uses InputOutputSlotType_ENUM16 and a
        /// different raw default, 2289. Its name, MIDHBTR_InputOutputSlot2Type_1, is referenced as
        /// a string by the dependency in MIDHBTR_InputOutputSlot2Data2Value_1_Attrs, so renaming it
        /// silently breaks that link.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Type_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)692),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)2289U),
            new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","SlotXModulType_2","3e600940-e7e1-c0cf-b499-c9cd9cacfaee","Slot 2 Modul Type","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Plain float pattern with neither a unit nor a default attribute. The format "6.4f" is
        /// printf-style, width 6 with four decimals, so 3.14159 would display as 3.1416.
        /// FloatMinMaxRule receives the single argument 0.00001f, the same value used by every
        /// float factory in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)679),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_2","78975c6c-4435-2b19-4422-f51746016b29","Linearity and reference voltage 2","gain linearity of operation point 2"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Unlike most factories here, this one carries no NotPersistentAttribute, as do the other
        /// fixed-volt factories (V78, V30) and the electrode integrity pair. The unit is fixed to
        /// volts through a resource key rather than resolved dynamically, so no dependency entry is
        /// needed.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)747),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources","Volt_V","cefd19db-a8d0-9232-5136-39714d7d9f84","V","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_PipeGND","abb8bdf5-af69-5836-5a10-161041434843","Current potential electrode Pipe GND","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Dynamic float pattern: DynamicFloatDefaultAttribute starts the value at 0 and
        /// DynamicUnitAttribute marks the unit as resolved at run time. DependencyAttribute ties
        /// both to MIDHBTR_ElectronicTemperatureActual_1_GlobalDep, which is driven by the
        /// parameter named "SU_Temperature_1". Its "6.1f" format shows one decimal, so 41.27
        /// displays as 41.3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)701),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((System.Single)0),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","9efd130d-d00d-8d98-ba71-89a594677f62","unit","UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_1_GlobalDep),new string[] {
            "SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources","SensorElectronicTemperatureISEM","ada7bde6-d8bd-5c6a-8135-1e0232258344","Sensor electronics temperature (ISEM)","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Fixed-volt float with two decimals ("6.2f"), so 7.812 displays as 7.81. Its unit
        /// resource id differs from the one in MIDHBTR_CurrentPipeGNDPotential_1_Attrs even though
        /// both resolve the key "Volt_V", so each attribute instance keeps its own id.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_V78Actual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)739),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources","Volt_V","63a2ad8d-7a60-084a-59f1-e802ebd9f6de","V","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_7.8V","a3f61210-e8d6-9377-9f61-98bb65656f23","Supply voltage 7.8V","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Same enumerated result layout as the overall result factory, with the same default and
        /// enum type. Only the HART number 683 and the label key "InputOutputX_1" distinguish it
        /// from its slot-2 counterpart MIDHBTR_InputOutputSlot2Data1Result_1_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)683),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","19423f84-7d5f-162f-ec7d-b9b294a004ed","Input/output 1","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Slot-2 twin of MIDHBTR_InputOutputSlot1Data1Result_1_Attrs, using HART number 693 and
        /// label key "InputOutputX_2". It differs from its twin in omitting NotPersistentAttribute,
        /// so the two slots are not configured identically on that point.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)693),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","InputOutputX_2","19423f84-7d5f-162f-ed7d-b9b295a004ed","Input/output 2","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Fixed-volt float matching the V78 factory in format, unit key and constraint. It is told
        /// apart only by HART number 741 and the label key "SupplyVoltageX_30.0V". The label key
        /// contains a dot, so it must match the resource entry exactly as written.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)741),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources","Volt_V","63a2ad8d-7a60-084a-59f1-e802ebd5eede","V","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","SupplyVoltageX_30.0V","a3f61210-e8d6-9377-9b63-8e95bb656b1b","Supply voltage 30.0V","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Dynamic float whose unit and zero default follow the parameter named
        /// "MIDHBTR_InputOutputSlot2Type_1", the enumerated slot type built above.
        /// MIDHBTR_InputOutputSlot2Data2Value_1_GlobalDep handles that dependency. Its HART number
        /// 223 is far below the 668–747 range the other factories use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2Value_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)223),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((System.Single)0),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","cb131bc7-c2a7-9799-8763-8da37b7d9222","unit","UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2Value_1_GlobalDep),new string[] {
            "MIDHBTR_InputOutputSlot2Type_1"}),
            new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_2_2","2224307c-7650-0f1a-bf0b-dbde9ba004ed","Output 2 value 2","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Enumerated coil current loss verdict. It pairs with MIDHBTR_LossCurrentActual_1_Attrs,
        /// which holds the numeric deviation, while this factory carries only the
        /// VerificationResult_ENUM16 outcome with the shared default 33161.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)681),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss","c5ad0e15-fead-bfcd-cdaa-ccdeadd201ac","Coil current loss","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Numeric partner of the loss current result, with its unit fixed to percent. The label's
        /// description text gives the deviation as "CoilCurrentIn - CoilCurrentOut". With "6.4f", a
        /// deviation of 0.125 displays as 0.1250.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)680),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources","Percent_%","68a3aa9e-736f-4b2c-6666-5e634e716370","%","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation","0a13847e-6022-293d-2ba8-cddea2ca01ac","Coil current loss deviation","CoilCurrentIn - CoilCurrentOut"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Dynamic float limit whose unit and default follow the parameter named
        /// "MIDHBTR_InputOutputSlot1Type_1", through
        /// MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep. The default is written 0F rather than
        /// 0, but both give the same Single value of zero. The name string must match that
        /// parameter exactly, because nothing checks it at compile time.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)686),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((System.Single)0F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","e0fcddbc-c3f5-e0ed-865a-8daf72a1c05a","unit","UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep),new string[] {
            "MIDHBTR_InputOutputSlot1Type_1"}),
            new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","39313b7c-721a-0f2e-3935-139a8579ddc6","I/O module  test ","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Enumerated electrode signal integrity verdict, paired with
        /// MIDHBTR_ElectrodeSignalIntegrityActual_1_Attrs for the numeric deviation. Like that
        /// partner, it omits NotPersistentAttribute, unlike the other result factories except the
        /// slot-2 one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)730),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrity","88d8ebf8-e19a-f917-4f22-2f22dbfe5340","Electrode signal integrity","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Enumerated sensor verdict on HART number 669, right after the overall result's 668.
        /// Apart from that number and the label key "Sensor", its attribute list matches
        /// MIDHBTR_VerificationOverallResult_1_Attrs entry for entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)669),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((System.UInt16)33161U),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","Sensor","c1010809-f5d8-76b5-ca98-bed6d7da9659","Sensor","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Percent deviation for electrode signal integrity, shown with two decimals, so 1.234
        /// displays as 1.23. This differs from the four-decimal format of the coil loss deviation,
        /// so the two percentages are rendered at different precision.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)731),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources","Percent_%","e60a1c0a-b4b7-b4c7-d2bf-b47ca8a88968","%","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrityDeviation","88d8ebf8-e189-3c7d-c580-8896456ec140","Electrode signal integrity deviation","no description available"),
            new UserLevelValidityAttribute(1)
        };
        /// <summary>
        /// Dynamic float driven by the parameter named "MIDHBTR_InputOutputSlot1Type_1", the same
        /// source as the slot-1 max limit. It uses its own dependency class,
        /// MIDHBTR_InputOutputSlot1Data2Value_1_GlobalDep, and a label key ending "_1_2" that marks
        /// slot 1, value 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute((short)691),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((System.Single)0),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","cb131bc6-c2a7-9799-8763-8da37b7d9222","unit","UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_1_GlobalDep),new string[] {
            "MIDHBTR_InputOutputSlot1Type_1"}),
            new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_1_2","2224307c-7650-0f1a-be0b-dbde9aa004ed","Output 1 value 2","no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
}
