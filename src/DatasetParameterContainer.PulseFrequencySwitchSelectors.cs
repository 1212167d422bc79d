/*
 * Declares part of a device-parameter container for a pulse/frequency/switch output: eight public
 * EDD data-object fields plus static factory methods, each returning the decorator attributes for
 * one parameter (HART communication setting, default, range, display format, unit, validation
 * rule, labels, help and user level). Each field passes the constructor of its data object a
 * method group naming one of these factories, so the attributes come from calling that method, and
 * every call builds a fresh array. Parameters refer to one another only by string names in
 * DependencyAttribute and RefreshParametersAttribute lists. For example, the frequency input
 * selector names the frequency max and min values for refresh, while the max value lists that
 * selector among its dependencies.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #region Container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Field initializers run for every container instance, so each instance gets its own data
        /// object. The constructor is given the static method group PFS_LimitCheckSelector_1_Attrs
        /// as a delegate rather than an array. This field's name appears as a plain string in the
        /// dependency list of PFS_StateSwitchOffValue_1_Attrs. The compiler does not check that
        /// string, so renaming the field means editing that list as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
        /// <summary>
        /// A 16-bit enumerated object whose name is listed as a dependency in
        /// PFS_FrequencyFailsafeValue_1_Attrs. The failure-frequency parameter therefore names this
        /// mode as one of its inputs, by string only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_FrequencyFailsafeMode_1_Attrs);
        /// <summary>
        /// A float object whose name appears in the RefreshParametersAttribute list of
        /// PFS_FrequencyInputSelector_1_Attrs. It is one of the two values named for refresh there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyMinValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_FrequencyMinValue_1_Attrs);
        /// <summary>
        /// A float object named as the sole refresh target in PFS_PulseInputSelector_1_Attrs. A
        /// change of the pulse assignment is paired with this value by that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_PulseValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_PulseValue_1_Attrs);
        /// <summary>
        /// Built from PFS_FrequencyMaxValue_1_Attrs below. That method gives it a dynamic default,
        /// range and unit instead of constant ones, and names PFS_FrequencyInputSelector_1 among
        /// its dependencies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyMaxValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_FrequencyMaxValue_1_Attrs);
        /// <summary>
        /// The first of three enumerated unit objects of the same type, told apart only by the
        /// numeric suffix. All three names appear in the dependency list of
        /// PFS_StateSwitchOffValue_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_TotUnit_1_Attrs);
        /// <summary>
        /// Second unit object of the trio. It is listed between TIC_TotUnit_1 and TIC_TotUnit_3 in
        /// the switch-off value's dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_TotUnit_2_Attrs);
        /// <summary>
        /// Third unit object of the trio. Like the other two, it is referenced elsewhere only by
        /// its string name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_TotUnit_3_Attrs);

        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Concatenated ranges: MultipleProductLine: MaxFlowRate(0.0100000007 .. 280), 450, 460, 580, 910, 4080, 4900; SingleProductLine: 460, 580, 910, 4080, 4900
        /// Klasse: 4
        /// Menuetyp: 18
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // The choices come from the constant enumeration type PulseInputSelector_ENUM16 and
            // are checked by EDDEnumValidationRule. The default 0x80ec is the same constant used
            // by PFS_FrequencyInputSelector_1_Attrs. The dependency list names the operating mode
            // and locking state. The refresh list names only PFS_PulseValue_1.
            // PFS_PulseWidth_1_Attrs in turn lists this selector as a dependency, so the selector
            // is linked to two parameters here by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xf6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep),
                                        new string[] { "PFS_OperatingMode_1",
                                        "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX_1", "363705fa-d5e9-aacc-f9ac-f3e2aadcbdce", "Assign pulse output 1", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "2a0df5e1-f2cf-bcdb-cffa-d6b7cfa100c8", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Shows the value currently measured for the frequency output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // This is a read-oriented value. It gets DeviceReadableWritableAttribute(true, false,
            // false), a HART attribute with an extra true argument, and
            // UserLevelValidityAttribute(1) in place of the UserLevelAttribute(1, 2) used by the
            // other factories. Unlike every other factory in this file, it has no
            // DatasetAffinityAttribute, so it is not tagged for the up/download dataset. Its unit
            // is the constant Hz resource, its default is 0f, and it depends only on the operating
            // mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0xf0, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "797dada0-675f-5277-6c6f-2d7353822d01", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] { "PFS_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_1", "c616ecf4-07c3-abd7-fab7-cbb2c5989977", "Output frequency 1", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "e5f4ef13-ccd0-c7dc-dad2-a6d2aed1a164", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Concatenated ranges: MulitpleProductLine: MaxFlowRate(0.0100000007 .. 280), MaxTemperature(-200 .. 300), Conductivity(0 .. 260000); SinglePoductLine: MaxTemperature, Conductivity
        /// Maximal Wert in der Einheit der Bilanz des Kanals für die der FreqOut konfiguriert ist.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // Default, range and unit are all dynamic. The range starts from the full
            // Single.MinValue to Single.MaxValue span and the unit from the generic "_unit"
            // resource. The dependency list names the selector, operating mode, locking state and
            // four measured-quantity parameters (conductivity, mass flow, temperature, volume
            // flow). This is the only place here where the bounds and unit can follow the chosen
            // variable. The summary lists concatenated ranges such as temperature -200 .. 300.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xec),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76afc4a1-6c89-2973-ab71-6e7a2f104036", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2e753e69-5d27-0cd7-fa96-cd9ad9daf7e4", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "4f5f6665-3024-1b49-4129-ced8b9e004d9", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Min:0; Max: 999.9
        /// Enthält die Zeitkonstante für das Daempfungspaket.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The HART argument 237 - 6 is a constant expression that the compiler folds to 231
            // (0xe7), so the attribute receives a single integer like the others. The time
            // constant is limited to 0f .. 999.9f seconds, and its default 0f sits exactly on the
            // lower bound. For example, 999.9 lies at the upper bound, while 1000 lies outside the
            // ConstantRangeAttribute range. Dependencies include PFS_FrequencyInputSelector_1, so
            // damping is declared to depend on the chosen variable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(237 - 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79729999-8167-5469-6641-5b870b082d01", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bf0fd4e9-03ec-b2d9-fb9b-99984b799173", "Damping output 1", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "dedce40f-f5d7-c9dd-c595-af586c759d5d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Der Messmodus definiert welche Flussanteile berücksichtigt werden.
        /// Klasse: 4
        /// Menuetyp: 18
        /// Produktlinien: 2, 4, 5
        /// In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.
        ///
        /// Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            // The enumeration PFMeasuringMode_ENUM16 supplies the choices, with default 0x8152,
            // checked by EDDEnumValidationRule. The dependency list names only the operating mode
            // and locking state. Unlike PFS_PulseWidth_1_Attrs, it does not list
            // PFS_PulseInputSelector_1. It has no refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xf7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep),
                                        new string[] { "PFS_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b50e141e-f2e4-a790-feb6-d66e3a67595f", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "327019fe-edcc-80e0-d9dd-b2bcc6b0eeb2", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Concatenated ranges: MulitpleProductLine: MaxFlowRate(0.0100000007 .. 280), MaxTemperature(-200 .. 300), Conductivity(0 .. 260000); SinglePoductLine: MaxTemperature, Conductivity
        /// Switch value OFF of the variable in the unit chosen for it
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // This factory has the longest dependency list in the file, eleven names. They cover
            // the four measured-quantity parameters, the limit-check selector, operating mode,
            // state mode, locking state and all three TIC_TotUnit fields. That breadth matches the
            // dynamic default, range and unit, which start from 0f and the full Single range.
            // Every name is an unchecked string, so each one must match its parameter's actual
            // name. The HART argument 0x101 is the only one here above 0xff.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x101),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b4aead-a0a1-5976-5750-837a737a470d", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "d3050105-d7bd-a5b2-d7be-ecdece39715f", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs " ),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "d40900e3-c6ca-a2b9-e1f3-d2db8ba9dd71", "Enter measured value for the switch-off point " ,"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: PulseProcessing/FrequIn/FrequOut/StateProcessing
        /// Container for Operating mode. Holds P/F/S configuration.
        /// Klasse: 4
        /// Menuetyp: 18
        /// Entspricht:  Betriebsart, Betriebsart (P/F/S) des Funktionsblocks
        /// Define the output as a pulse, frequency or switch output        
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // This is the only factory in this file without NotVisibleAttribute. It depends on
            // nothing but STD_LockingState_1. Its refresh list names six parameters: a simulation
            // mode and a simulation value for each of the frequency, pulse and state variants.
            // Choices come from PFSOperatingMode_ENUM16 with default 0x80A7. Most other factories
            // here list PFS_OperatingMode_1 as a dependency, so this parameter is the common input
            // named across the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xf3),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80A7),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_1", 
                                                "PFS_FrequencySimulationValue_1", 
                                                "PFS_PulseSimulationMode_1", 
                                                "PFS_PulseSimulationValue_1", 
                                                "PFS_StateSimulationMode_1", 
                                                "PFS_StateSimulationValue_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "cff5c318-e8d2-3827-7f3c-776d7a65a767", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5cb13f4-dbac-8cd5-cff3-d5e6acdf916d", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Concatenated ranges: MultipleProductLine: MaxFlowRate(0.0100000007 .. 280), 450, 460, 580, 910, 4080, 4900; SingleProductLine: 460, 580, 910, 4080, 4900
        /// Select type of process variable that should be output by the frequency outputs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            // This factory uses DynamicEDDEnumeratedListAttribute, unlike the constant list of the
            // pulse selector. Its dependencies include product line identifier, conductivity
            // availability and enable, temperature sensor type and the software-option overview,
            // alongside operating mode and locking state. Its refresh list names
            // PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1. The max value's own attributes
            // list this selector as a dependency, so the two are tied together by name in both
            // directions. The default 0x80ec equals the pulse selector's default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xea),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep),
                                        new string[] { "MID_ConductivityAvailable_1",
                                        "MID_ConductivityEnable_1",
                                        "PFS_OperatingMode_1",
                                        "Dev_ProductLineIdentifier_1",
                                        "STD_LockingState_1",
                                        "STD_SWOptionEnabledOverview_1",
                                        "MID_TemperatureSensorType_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "014f298f-745c-29b7-cbc2-d3dcf0ec05c5", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "1f318a80-654e-0702-3ada-d0fddfe8ef9e", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Min:0; Max:12500
        /// Failsafe value of the frequency output in alarm situations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            // The failure frequency is bounded to 0f .. 12500f Hz with default 0f at the lower
            // bound. Its display format string is "6.0f", where the other float factories here use
            // "6.2f" to "6.4f". The dependency list includes "PFS_FrequencyFailsafeMode_1", the
            // enumerated field declared at the top of this class, as well as the input selector
            // and operating mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xe9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 12500f),
                new  ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "d8bc1495-7d71-4768-6c66-5d80806d8c32", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep),
                                        new string[] { "PFS_FrequencyFailsafeMode_1",
                                        "PFS_FrequencyInputSelector_1",
                                        "PFS_OperatingMode_1",
                                        "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "ea790c5d-5f56-27c9-eb8f-d1cee403eed0", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "491d4b53-e9e6-b9cd-b2d8-c2f1f5d2fa88", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Source: SoMo_PE
        /// Beschreibung: Min: 0.05; Max: 2000
        /// Pulse width of the output pulses.
        /// Anlage: Previous: Impulsbreite
        /// Klasse: 4
        /// Menuetyp: 18
        /// DefaultUnit: ms
        /// Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The default of 100f ms lies inside the constant range of 0.05f .. 2000f ms. It is
            // the only non-zero float default among these factories; the others start at 0f.
            // Dependencies name the operating mode, PFS_PulseInputSelector_1 and the locking
            // state. The same FloatMinMaxRule constraint with argument 1e-05f is attached here as
            // in every float factory in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xfc),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.05f, 2000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7496975d-706b-5902-1113-0316faf92802", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep),
                                        new string[] { "PFS_OperatingMode_1",
                                        "PFS_PulseInputSelector_1",
                                        "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "579b9198-5167-296b-8c61-7166726c8a66", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "bfed935d-704e-5b6e-8478-5a7f5f6e9054", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }
    }
    #endregion
}
