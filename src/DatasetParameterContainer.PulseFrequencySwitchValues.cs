/*
 * Declares the data objects for output 1 of a partial device-parameter container, together with
 * the static methods that build each object's decorator attributes. Labels in the code name this
 * output "Pulse output 1", "Switch output function" and "Frequency output 1 value". Every field
 * passes its matching _Attrs method group to the data object constructor. In C# that converts to a
 * delegate, so the constructor receives the factory and not a finished array. Each attribute array
 * sets a HART communication setting, a default, a range or enum list with a validation rule, a
 * label, help text and a DependencyAttribute. The DependencyAttribute names other data objects by
 * string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescription.TypeSystem.Enums;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Data;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using EDDRules = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DataObjectRules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    #region Datasets
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Dataset DatasetParameter

        #region Dataset member DatasetParameter._PFS_PulseOutValue_1

        /// <summary>
        /// The method group PFS_PulseSimulationValue_1_Attrs is passed without parentheses. When
        /// the array is actually built depends on the EDDU16DataObject constructor. Every field
        /// below follows the same pattern, so a new field needs a parameterless static method that
        /// returns DataObjectDecoratorAttributeBase[].
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(PFS_PulseSimulationValue_1_Attrs);
        /// <summary>
        /// Enumerated 16-bit object whose attribute method below marks it NotPersistent and takes
        /// its allowed values from PFSStateOutput_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(PFS_StateSimulationValue_1_Attrs);
        /// <summary>
        /// The name "PFS_StateMode_1" appears as a string in the dependency lists of the message
        /// selector, direction check selector and switch-on delay. The compiler does not check
        /// those strings, so renaming this field breaks those references silently.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
        /// <summary>
        /// Named as a dependency of PFS_StateSimulationValue_1 and in all three
        /// RefreshParametersAttribute lists below. A rename has to be mirrored in each of those
        /// string lists.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(PFS_StateSimulationMode_1_Attrs);
        /// <summary>
        /// Float object for the simulated frequency. Its attribute method limits it to 0 to 12500
        /// Hz.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(PFS_FrequencySimulationValue_1_Attrs);
        /// <summary>
        /// Named only through strings in this file, inside the shared refresh lists of the three
        /// simulation objects.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(PFS_PulseSimulationMode_1_Attrs);
        /// <summary>
        /// Appears in the same refresh lists and also in the dependency list of
        /// PFS_FrequencySimulationValue_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = new EDDEnumerated16DataObject(PFS_FrequencySimulationMode_1_Attrs);
        /// <summary>
        /// "SU_Mass_1" is listed as a dependency of PFS_PulseValue_1, whose unit is declared
        /// dynamic rather than constant.
        /// </summary>
        public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(SU_Mass_1_Attrs);
        /// <summary>
        /// "SU_Volume_1" sits next to "SU_Mass_1" in the PFS_PulseValue_1 dependency list. Both
        /// must keep these exact field names.
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(SU_Volume_1_Attrs);

        /// <summary>
        /// Describes an output reading in hertz. It uses a constant Hz unit and the printf-style
        /// format 6.3f, which shows 2.5 as " 2.500". Unlike the parameter objects, it declares no
        /// default, no range and no DatasetAffinityAttribute, and it depends only on
        /// PFS_OperatingMode_1. It shares DeviceReadableWritableAttribute(true, false, false) and a
        /// HART setting with a second argument of true with PFS_StateOutValue_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            // The array ends with a comma after UserLevelValidityAttribute, which C# accepts in an
            // array initializer. Further attributes can therefore be appended before the closing
            // brace without touching that line.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute (true, false, false), 
                new CommunicationConfigHARTAttribute(248, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","568fa4a1-765d-1761-598d-0316faf13412",@"Hz",@"UNIT"), 
                new ConstraintAttribute(typeof (Rules.FloatMinMaxRule), 1E-5F),
                new DependencyAttribute(typeof (PFS_PulseOutValue_1_GlobalDep), "PFS_OperatingMode_1"),

			new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "dbed001a-f49e-3827-7f3e-817b7c6d5d7f", @"Pulse output 1", @"Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), 
			new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "bd081501-cab1-1761-6188-6f896041a979", @"Shows the currently output pulse frequency", @"Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
			new UserLevelValidityAttribute(1)
	,
			};
        }


        /// <summary>
        /// Both the default and the range are dynamic. The range starts at Single.MinValue and ends
        /// at Single.MaxValue, so this declaration imposes no practical bound of its own. The unit
        /// is also dynamic, with the placeholder text "unit". The seven dependency names mix SU_
        /// objects with the operating mode, the frequency input selector and the locking state.
        /// Format 6.4f prints four decimals, so 0.25 appears as "0.2500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // HART setting 239 is given without the second true argument used by the two read-out
            // objects. Its DatasetAffinityAttribute(1, ...) places it with the other configurable
            // parameters of this region.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(239), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (Rules.FloatMinMaxRule), 1E-5F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76afc4a1-6c89-2973-ab71-6e7a2f10482c", @"unit", @"UNIT"), 

                new DependencyAttribute(typeof (PFS_FrequencyMinValue_1_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2e753e71-5327-0cd7-fa96-cd9ad9da00da", @"Measuring value at minimum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."), 
			new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "5366744f-411b-2559-4743-d161052b51d0", @"Enter measured value for minmum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// The default is the literal 0x00008085, and the allowed values come from
        /// MessageSelector_ENUM16 through EDDEnumValidationRule. The compiler does not relate the
        /// literal to the enum type, so changing either one means keeping the pair consistent by
        /// hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // It depends on the same three objects as the direction check selector and the
            // switch-on delay: operating mode, state mode and locking state. Its user level is (1,
            // 2) and its dataset affinity is 1.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(261), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x00008085),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (PFS_MessageSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "b4d0fe00-eaea-b7db-f385-be9ae8d803d4", @"Assign diagnostic behavior", @"Message selector"), 
			new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "64794e6e-5d51-2f3e-f73b-025f48496110", @"Select diagnostic behavior for switch output", @"Message selector"),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Built the same way as the message selector. It differs only in the HART setting, the
        /// default literal, the enum type DirectionCheckSelector_ENUM16, the help link and the text
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // The dependency list is identical to the message selector's. A change to which
            // objects affect one of them is usually worth checking against the other.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(824), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x00008162),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (PFS_DirectionCheckSelector_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "f6691784-6718-141d-2f26-d4efb3de18c2", @"Assign flow direction check", @"PFS-State: Selector for mode direction check."), 
			new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "391f7f73-2139-0d11-493b-3815d1fbec94", @"Select process variable for flow direction monitoring", @"PFS-State: Selector for mode direction check."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Read-out state value. It is the only attribute set here that combines
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false, false) and a HART
        /// setting with true. It carries no dataset affinity and depends only on
        /// PFS_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Default 0x000080DC and enum PFSStateOutput_ENUM16 are the same pair used by
            // PFS_StateSimulationValue_1. Both objects therefore draw their values from one list.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute (true, false, false), 
                new CommunicationConfigHARTAttribute(253, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                new ConstantU16DefaultAttribute(0x000080DC),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (PFS_StateOutValue_1_GlobalDep), "PFS_OperatingMode_1"),

			new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "dbdefe1b-09cc-6927-7f44-826d7e6b765d", @"Switch state 1", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), 
			new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "c4fb1505-deb0-8bc2-cbfc-dde8b4b4a858", @"Shows the current switch output status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
			new UserLevelValidityAttribute(1)
	,
			};
        }


        /// <summary>
        /// Unlike the frequency minimum value, both the default and the range are constant. The
        /// range runs from 0.0 to 100.0 with unit s, and format 6.1f shows 12.5 as "  12.5", six
        /// characters with one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // It depends on operating mode, state mode and locking state, as the two selectors
            // above do. It also belongs to dataset 1 through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(258), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0F),
                new ConstantRangeAttribute(0.0F, 100.0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources","Second_s","7491a07b-7f42-4b6e-758b-57485a693607",@"s",@"UNIT"), 
                new ConstraintAttribute(typeof (Rules.FloatMinMaxRule), 1E-5F),
                new DependencyAttribute(typeof (PFS_StateSwitchOnDelay_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "c510ef0a-bee4-61c0-f8b3-fd633b676583", @"Switch-on delay", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), 
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "dff705ca-ed86-b0da-d605-b69cae49ad63", @"Define delay for the switch-on of status output", @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Marked NotPersistent, with no DatasetAffinityAttribute, like the other simulation value
        /// objects. It depends on PFS_StateSimulationMode_1 instead of PFS_StateMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // The RefreshParametersAttribute list is the same six simulation names used in the
            // state simulation mode and frequency simulation value methods, and it includes this
            // object itself. Adding a simulation object means extending all three lists.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(255), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
                new ConstantU16DefaultAttribute(0x000080DC),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 

                new DependencyAttribute(typeof (PFS_StateSimulationValue_1_GlobalDep), "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1"),

                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"), 

			new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "b314fe0f-f7d9-9bd8-d7c6-ececce98435d", @"Switch state 1", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."), 
			new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "e3070a04-e2c0-c8b9-e9f3-e0dbae7b8751", @"Select the status of the status output for the simulation", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// The default literal 0x000080EC also appears in PFS_StateSimulationMode_1_Attrs. Here it
        /// is validated against StateMode_ENUM16, while the simulation mode uses OffOn_ENUM16, so
        /// one number is read against two enum types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // It depends on operating mode and locking state, and it is itself listed as a
            // dependency by several objects in this region.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(260), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x000080EC),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (PFS_StateMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "cbd2fdd8-e2cf-b9ce-0354-73537f7c7c79", @"Switch output function", @"no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "a206d3ee-d8de-bee4-d6ce-9b8c6f60a369", @"Select function for switch output", @"no description available"),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Unlike the simulation value objects, this attribute set has no NotPersistentAttribute.
        /// Like them, it has no DatasetAffinityAttribute. It carries the shared six-name refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // Allowed values come from OffOn_ENUM16, validated by EDDEnumValidationRule, with the
            // default literal 0x000080EC.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(254), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x000080EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof (EDDRules.EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (PFS_StateSimulationMode_1_GlobalDep), "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"), 

			new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "397a736d-6b20-eed8-ddd5-e3bcd2a6e6bd", @"Switch output simulation 1", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."), 
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "4a7b6877-2937-1dbf-f8ea-b0df99cae7d6", @"Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Value-per-pulse parameter with a dynamic default of 0.0 and a range covering the whole
        /// float span. Its unit is dynamic, and its dependencies include SU_Mass_1, SU_Volume_1 and
        /// PFS_PulseInputSelector_1. Format 6.5f shows 0.001 as "0.00100".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
            // It belongs to dataset 1 and uses user level (1, 2), matching the other configurable
            // parameters in this region.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(251), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof (Rules.FloatMinMaxRule), 1E-5F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5fa3a695-854d-1f36-4614-182f0b081ece", @"unit", @"UNIT"), 

                new DependencyAttribute(typeof (PFS_PulseValue_1_GlobalDep), "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_Volume_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

			new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "cb10f398-5167-2f57-8c63-715f6e7a656b", @"Value per pulse", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."), 
			new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "dffbf2b1-c454-476e-8678-537b6d499569", @"Enter measured value at which a pulse is output", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
			new UserLevelAttribute(1, 2)
	,
			};
        }


        /// <summary>
        /// Simulated frequency in hertz. It has a constant default of 0.0 and a constant range of
        /// 0.0 to 12500.0. Format 6.0f drops decimals, so 440.7 is shown as "   441".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            // NotPersistent, with no dataset affinity, like the state simulation value. It depends
            // on its own mode object, PFS_FrequencySimulationMode_1, and carries the shared
            // six-name refresh list.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(242), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0F),
                new ConstantRangeAttribute(0.0F, 12500.0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","d8b201e1-016a-4776-707f-6a6a6c74a266",@"Hz",@"UNIT"), 
                new ConstraintAttribute(typeof (Rules.FloatMinMaxRule), 1E-5F),
                new DependencyAttribute(typeof (PFS_FrequencySimulationValue_1_GlobalDep), "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),

                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"), 

			new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXValue_1", "2c75225a-2a51-173e-6f12-18d9d6c806ec", @"Frequency output 1 value", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."), 
			new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "452a5341-6545-1e4b-2a42-cde3bbe917c9", @"Enter the frequency value for the simulation", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
			new UserLevelAttribute(1, 2)
	,
			};
        }

        #endregion
        #endregion
    }
    #endregion
}
