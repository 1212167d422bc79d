/*
 * Builds the attribute lists that configure coil and verification test values, their min/max
 * limits, totalizer readings and measuring-period settings inside the partial
 * DatasetParameterContainer, plus one bit-enumerated field. Each private static factory returns a
 * new array on every call. The arrays combine HART communication settings, defaults, ranges,
 * display formats, units, validation rules, dependencies, localized label and help texts, and
 * user-level settings. Links to other members such as STD_LockingState_1 and
 * HBT_VerificationOverallResult_1 are written as string names, which the compiler does not check,
 * so renaming a member means updating those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        


        /// <summary>
        /// The attribute factory is passed as a method group, which C# converts to a delegate, so
        /// the data object receives a method to call rather than a ready array.
        /// HBT_MonitoringCoilRiseTime_1_Attrs lists "STD_SWOptionActiveOverview_1" among its
        /// dependencies as a plain string, so this field's name and that string must be kept
        /// identical by hand.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

        
        /// <summary>
        /// Describes the coil current rise time in milliseconds. Like the other verification
        /// readings here, it carries DeviceReadableWritableAttribute(true, false, false),
        /// NotVisibleAttribute and UserLevelValidityAttribute(1) instead of a default, range and
        /// UserLevelAttribute. It is the only factory in this group whose dependency names two
        /// members, the product line identifier and the software option overview, rather than the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(766))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_MonitoringCoilRiseTime_1_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "cd03ee9b-7266-396b-8172-597577779038", "ms", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_MonitoringCoilRiseTime_1_GlobalDep), new string[] {
                                "Dev_ProductLineIdentifier_1",
                                "STD_SWOptionActiveOverview_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "02493d59-5ed5-84be-fbd0-d0d3dcd7fbd5", "Coil current shot time", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "CoilCurrentShotTime_TT", "1945546a-3efd-03dd-f3d7-c7e9cadf009f", "Shows the rise time of the coil current for the buildup of the magnetic field", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Max. limit for the shot voltage feedback, in percent, with default 20 inside the
        /// declared range of -1.4E+21 to 1.4E+21. It follows the same pattern as the other editable
        /// limits: a float default, a constant range, a "6.1f" or "6.4f" format, the
        /// FloatMinMaxRule constraint, a dependency on STD_LockingState_1 and UserLevelAttribute(1,
        /// 4). The int literal is cast to short for the HART setting; 797 and every other value in
        /// this group stay far below 32767, so the cast cannot wrap.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMaxLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(797))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(20F),
                        new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8990998f-7447-487a-625a-6c7b7e485562", "%", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_UShotFeedbackMaxLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotVoltageFeedback", "2c3a5478-163a-f426-6ff3-1f53e2e1d397", "Max. limit shot voltage feedback", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Enumerated result of the sensor test group, stored as a 16-bit value whose allowed
        /// entries come from VerificationResult_ENUM16 and are checked by EDDEnumValidationRule.
        /// The default is a raw ushort, 33161, so it has to match an entry of that enumeration. The
        /// I/O module result uses the same default, and both depend on
        /// HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(755))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(33161))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {
                                "HBT_VerificationOverallResult_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c8fac308-e1b8-a8d8-03d5-6e67647c9d64", "Sensor", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "HBTSensor_TT", "cacb03e2-9eb3-a8da-f4e8-cae3ced5e266", "Shows the overall result for the “sensor” test group", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hold voltage feedback limit, built exactly like the shot voltage limit but with HART
        /// value 795 and default 10 percent. A shot limit of 20 and a hold limit of 10 are
        /// independent values; no rule shown here links the two. Both percent units pass the same
        /// resource key with different identifiers, so copying one unit entry into the other
        /// factory would change which identifier is referenced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMaxLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(795))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(10F),
                        new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8990998f-7447-487a-624f-73786e485562", "%", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_UHoldFeedbackMaxLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageFeedback", "2c3a5478-163a-f426-6fe8-1b57cfd1d397", "Max. limit hold voltage feedback", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Min. limit for the offset deviation, with no unit attribute, so it is shown unitless.
        /// The default of -100 sits in a range of -3E+38 to 3E+38, close to the single-precision
        /// float limit of about 3.4E+38. With format "6.4f" the default would read -100.0000, nine
        /// characters, which is wider than the six-character minimum width, so no padding is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMinLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(785))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(-100F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_OffsetToleranceMinLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MinLimitOffsetDeviation", "3609536f-543e-f82f-4a2e-dfa4d8db10c2", "Min. limit offset deviation", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Min. limit for hold voltage symmetry, a unitless ratio defaulting to 0.9. The "6.4f"
        /// format shows it as 0.9000, padded to six characters. Apart from the HART value 777, the
        /// label and the default, its list matches the offset deviation limit above entry for
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMinLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(777))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0.9F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_HoldLevelMinLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageSymmetry", "f7765179-6809-204a-edb0-d4accd9df4de", "Min. limit hold voltage symmetry", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Max. limit for coil resistance in ohms. Its declared range starts at 0 rather than at a
        /// large negative bound like the other limits here, so the range runs from 0 to 1.4E+21 and
        /// the default of 240 falls inside it. Under "6.1f" the default would display as " 240.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMaxLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(793))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(240F),
                        new ConstantRangeAttribute(0F, 1.4E+21F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d2f10208-6c5f-3463-7c59-697c517c9138", "Ohm", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_CoilResistanceMaxLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilResistance", "01635e70-681e-0717-eacd-95e4d8caeacc", "Max. limit coil resistance", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Min. limit for current loss in percent, defaulting to -10 within the ±3E+38 range. The
        /// "6.4f" format shows it as -10.0000. The label key carries a different prefix from its
        /// neighbours, but it is passed to the same DeviceModelResources set in the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMinLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(779))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(-10F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "659cac79-7268-336b-7a76-7e750a775610", "%", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(HBT_LossCurrentMinLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Min.limitcurrentloss", "acd7af7f-494a-0e24-3336-4e6933f76716", "Min. limit current loss", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// I/O module counterpart of the sensor result, differing only in HART value 757, help
        /// link, label and help text. Both results name HBT_VerificationOverallResult_1 as their
        /// dependency, so a change to how that overall result is handled affects every test group
        /// result that lists it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(757))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(33161))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {
                                "HBT_VerificationOverallResult_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "IOModule", "0c01061e-fabd-a298-f4b1-9ad7e2dd13d8", "I/O module", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "HBTIOModule_TT", "467a7e66-1b1c-88d6-d394-d2c9bbce06a8", "Shows the overall result for the “I/O module” test group", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Totalizer value in cubic meters. Here CommunicationConfigHARTAttribute receives an extra
        /// true, and the list has no default, no range and no dependency. Like the overflow and
        /// measuring-period readings, it carries UserLevelValidityAttribute(3) rather than the
        /// level 1 used by the verification results. A reading of 12.5 would display under "6.4f"
        /// as 12.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(392)), true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "cubicMeter_m³", "202e382c-0afa-f1f8-220a-0c08f4d31e0b", "m³", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "47969d9a-8c6a-5067-8955-6484706748f3", "Totalizer value", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerValueX_TT", "291cfa07-e7e4-c9e4-bbda-edebce91ef82", "Shows the current sum of the main measured value. The raw value of the main measured value is totalized.", "no description available"),
                        new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Overflow count belonging to the totalizer value above, with HART value 391, directly
        /// below the totalizer's 392, and the same extra true flag. The "6.0f" format drops all
        /// decimals, so a count of 3 would display right-aligned in six characters as five spaces
        /// followed by 3. There is no unit attribute because the value is a count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(391)), true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "b8c4f705-e775-376e-798e-61874b85937e", "Totalizer overflow", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerOverflowX_TT", "f9724962-5416-21cf-21da-f49be7ec17ca", "Shows the current overflow of the inventory counter", "no description available"),
                        new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// AC mains synchronisation choice, the only list here that adds NotPersistentAttribute and
        /// NotPrintableAttribute. It uses UserLevelAttribute(4, 3), whose arguments are in the
        /// opposite order from the (1, 4) used by the limits, so the two settings should not be
        /// assumed to mean the same thing. Its raw ushort default of 32809 must be one of the
        /// values defined by PowerLineSyncMode_ENUM16 for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new NotPrintableAttribute(),
                        new CommunicationConfigHARTAttribute(((short)(898))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(32809))),
                        new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "c6fec81c-fccd-7ccf-f2b6-b2babeca7a75", "AC mains synchronisation", "select if MID try to run synchrone to powerline or with fixed timing."),
                        new UserLevelAttribute(4, 3)};
        }
        
        /// <summary>
        /// Minimum V10.0 threshold in volts, defaulting to 9. Under "6.3f" the default would
        /// display as 9.000, which five characters plus one leading space fill to the six-character
        /// width. Like the other editable limits, it depends on STD_LockingState_1 and uses
        /// UserLevelAttribute(1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV10_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(585))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(9F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0e07-05f8c6d21ece", "V", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(MID_MinV10_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "MinVX_10.0", "248676a2-8e5b-3446-511b-2e41ebd3eef3", "Min. V10.0", "no description available"),
                        new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Current measuring period in milliseconds, a reading without a default or dependency,
        /// built the same way as the totalizer entries, including the extra true flag for HART
        /// value 525. According to its label and help text, the value follows the automatic
        /// adjustment to the mains frequency and is not a fixed setting. Under "6.2f" a period of
        /// 20 would display as " 20.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(((short)(525)), true),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c4fc1fa1-806a-4569-5478-7b7e6a75921c", "ms", new TextSupportState[] {
                                TextSupportState.UNIT}),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "df531e87-7a53-1a28-fb7e-d6e8e4ec04d1", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                        new ConstantHelpAttribute("DeviceModelResources", "CurrentMeasuringPeriod_TT", "23268286-5c3f-183d-f532-dcf1dfe7fb7d", "Shows the current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                        new UserLevelValidityAttribute(3)};
        }
    }
}
