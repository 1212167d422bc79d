/*
 * Supplies, for one part of DatasetParameterContainer, the metadata of a group of device
 * parameters: two enumerated data objects held as public fields, and static methods that each
 * build the decorator-attribute array for one parameter. Most arrays combine a HART communication
 * setting, label and help texts from the DeviceModelResources resource set, an edit display
 * format, a unit, a default and a range, a constraint rule type, a user level and, for several
 * entries, a dependency type with the names of the parameters it watches. The field initializers
 * hand an attribute factory to the EDDEnumerated16DataObject constructor. Dependency lists name
 * other parameters only by string, including MID_CoatingMode_1 and MID_SystemFilterMode_1 from
 * this class. The factories share no state, and every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// The initializer passes the method group MID_CoatingMode_1_Attrs, not the result of
        /// calling it, so the constructor receives the factory itself. Several coating factories
        /// below list "MID_CoatingMode_1" by name in their dependencies, so renaming this field
        /// also means editing those strings, because the compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject MID_CoatingMode_1 = new EDDEnumerated16DataObject(MID_CoatingMode_1_Attrs);
        
        /// <summary>
        /// Built the same way as the coating-mode field. "MID_SystemFilterMode_1" is one of the
        /// names watched by the CIP filter depth dependency further down.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1 = new EDDEnumerated16DataObject(MID_SystemFilterMode_1_Attrs);
        
        
        
        
        
        
        /// <summary>
        /// Builds the attributes for a millisecond float with a default of 60 inside the range 0 to
        /// 1000. The edit format "6.1f" gives a minimum width of six with one decimal, so the
        /// default shows as "  60.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            // The dependency type MID_MeasuringPeriod_1_GlobalDep is tied to "STD_LockingState_1"
            // by a string literal. FloatMinMaxRule receives 1E-05f as an extra argument, as every
            // float entry in this class does. UserLevelAttribute is given two levels here, 1 and
            // 3.
            DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(884))), 
                    new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"), 
                    new ConstantFloatDefaultAttribute(60f), 
                    new ConstantRangeAttribute(0f, 1000f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "677e9d9e-7770-3b61-3f62-65890b15280c", "ms", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "d3f7e706-e2d3-bdb4-ee80-5b516e79a473", "Measuring period", "Measuring period"), 
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringPeriod_TT", "c7ef01ee-dce2-a4d0-a3c1-99cf6c889d71", "Shows the time of a full measuring period", "Measuring period"), 
                    new UserLevelAttribute(1, 3)};
            // The array is created inside the method, so each caller gets its own copy, and a
            // change made to one copy does not reach later calls.
            return MID_MeasuringPeriod_1_AttrsInstance;
        }
        
        /// <summary>
        /// A volt value with a default of -8.58 and a range of ±3E+38, just inside the float limit
        /// of about ±3.4E+38, so in practice the range barely limits input. The format "6.3f" shows
        /// the default as "-8.580".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinVN78_1_Attrs()
        {
            // Unlike most entries, this one has a label but no ConstantHelpAttribute, and its help
            // link is an empty string. The label's description text is the literal "no description
            // available".
            DataObjectDecoratorAttributeBase[] MID_MinVN78_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(577))), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(-8.58f), 
                    new ConstantRangeAttribute(-3E+38f, 3E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "318d8e2c-0e01-d602-0e07-05f8e3d9f6fc", "V", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_MinVN78_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "MinVX__7.8", "52588886-8973-323f-7f4a-373f24f0f5cc", "Min. V-7.8", "no description available"), 
                    new UserLevelAttribute(1, 4)};
            return MID_MinVN78_1_AttrsInstance;
        }
        
        /// <summary>
        /// Builds the attributes for a read-only style value: DeviceReadableWritableAttribute(true,
        /// false, false) comes first, and the HART setting carries an extra true flag. There is no
        /// default, no range and no dependency attribute, so the only check on values is the
        /// FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
        {
            // UserLevelValidityAttribute(3) is used here in place of UserLevelAttribute. The
            // format "6.4f" shows, for example, 0.1234 V as "0.1234".
            DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(((short)(529)), true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cd00fad1-dfc6-3b67-3663-7889607fa74c", "V", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "649b6d6b-2a3c-e611-67f9-2761651c694f", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."), 
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentPotentialElectrode2_TT", "87cb6033-4cf8-1d3f-0c3d-596d15544e04", "Shows the current potential of the measuring electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."), 
                    new UserLevelValidityAttribute(3)};
            return MID_CurrentElectrode2Potential_1_AttrsInstance;
        }
        
        /// <summary>
        /// Follows the same read-only pattern as the electrode-2 potential, but with a millisecond
        /// unit and its own HART value of 469.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
        {
            // The label and the help text share the same long description string. Changing one
            // without the other would make the two texts drift apart.
            DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(((short)(469)), true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "69a19d80-776e-3c61-3572-7688fa1133ef", "ms", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "b305ee08-e7d3-9db5-ec77-6b587d7a9f6e", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."), 
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentRiseTime_TT", "d4f603f3-dcc2-a5ce-9ad1-a0de6d839851", "Shows the current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."), 
                    new UserLevelValidityAttribute(3)};
            return MID_CurrentRiseTime_1_AttrsInstance;
        }
        
        /// <summary>
        /// The only byte-valued entry in this class: a ConstantU8DefaultAttribute of 15 inside a
        /// ConstantRangeAttribute of 10 to 30, both passed as byte casts so they match
        /// U8MinMaxRule. That rule is given no extra tolerance argument, unlike the float rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            // NotVisibleAttribute keeps the entry hidden. Its dependency watches both the locking
            // state and "MID_SystemFilterMode_1", which is the enumerated field declared above.
            // DatasetAffinityAttribute links it to dataset 1 through
            // _String_UpDownloadDatasetParameter, as the empty-pipe adjust value also does.
            DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(885))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU8DefaultAttribute(((byte)(15))), 
                    new ConstantRangeAttribute(((byte)(10)), ((byte)(30))), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_SystemFilterMode_1" }), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "9fdcede4-fbb4-999c-d69a-e5fae6cf5d3a", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)"), 
                    new ConstantHelpAttribute("DeviceModelResources", "CIPFilterDepth_TT", "acf5df08-bdbe-8cb8-bdec-eef3c2a0b891", "Enter depth of CIP filter", "Filter depth for CIP mode (Cleaning In Process)"), 
                    new UserLevelAttribute(3)};
            return MID_SystemFilterCIPDepth_1_AttrsInstance;
        }
        
        /// <summary>
        /// Read-only style, like the other "Current..." entries, but with the format "6.2f", so
        /// 12.5 ms shows as " 12.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
        {
            // Both the label and the help description are "no description available".
            DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false), 
                    new CommunicationConfigHARTAttribute(((short)(526)), true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "cd101193-8062-4b6b-7381-5d7e68769218", "ms", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "e15e5082-4e53-102f-fd99-e8ddd6dc05c9", "Current integration time", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentIntegrationTime_TT", "2e587d5a-5c35-1f3f-1144-d1e3cfe8f37f", "Shows the current integration time", "no description available"), 
                    new UserLevelValidityAttribute(3)};
            return MID_CurrentIntegrationTime_1_AttrsInstance;
        }
        
        /// <summary>
        /// An editable millisecond value with a default of 20 inside 1 to 65. Because the lower
        /// bound is 1, zero is outside the allowed range, unlike the measuring period, whose range
        /// starts at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // Has the same locking-state dependency and user levels 1 and 3 as the measuring
            // period, but its own dependency type, MID_IntegrationTime_1_GlobalDep.
            DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(462))), 
                    new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"), 
                    new ConstantFloatDefaultAttribute(20f), 
                    new ConstantRangeAttribute(1f, 65f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "699da680-776e-3c61-3b6b-787bfc152012", "ms", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "d9f10d11-e3dc-9db5-ec7d-6460697e965d", "Integration time", "Integration time"), 
                    new ConstantHelpAttribute("DeviceModelResources", "IntegrationTime_TT", "c1150cef-e5c2-a5ce-a0ca-a8ca717a8777", "Shows the duration of an integration cycle", "Integration time"), 
                    new UserLevelAttribute(1, 3)};
            return MID_IntegrationTime_1_AttrsInstance;
        }
        
        /// <summary>
        /// A hidden fraction with no unit, a default of 0 and a range of 0 to 1. The format "6.6f"
        /// has more decimals than its width allows for, so a value such as 0.5 prints wider, as
        /// "0.500000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
        {
            // The dependency watches four names: coating mode, conductivity enable, locking state
            // and the software-option overview. The label resource key starts with "BuildUp" while
            // the help key starts with "Coating", so searches by key must cover both spellings.
            DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(893))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(0f), 
                    new ConstantRangeAttribute(0f, 1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpCalibrationFactorX_1", "0f14f012-e0aa-a498-0490-d3cbd3ebe2b5", "Build-up calibration factor E1", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "CoatingCalibrationFactorE1_TT", "124d61ec-b3c9-89df-abe2-c4f9d5c6cc7e", "Apply EPD actual value (E1) for clean measuring pipe", "no description available"), 
                    new UserLevelAttribute(3)};
            return MID_CoatingPRef_1_AttrsInstance;
        }
        
        /// <summary>
        /// Marked NotPersistentAttribute, and the HART setting carries the extra true flag. The
        /// default, range and unit use the Dynamic variants instead of the Constant ones seen
        /// elsewhere. The unit resource is the generic "_unit" entry with the text "unit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
        {
            // The dependency watches "SU_Temperature_1" rather than the locking state. The dynamic
            // range of ±3.4E+38 matches the float limit, and the default passed in is 1000.
            DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(((short)(456)), true), 
                    new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"), 
                    new DynamicFloatDefaultAttribute(1000f), 
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "318dad9a-6f98-1826-3523-2433030c2dfc", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), new string[] { "SU_Temperature_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "cfe9f700-7f36-3b34-8951-6c756e647a63", "Minimum value", "All-time minimum value of electronics temperature."), 
                    new ConstantHelpAttribute("DeviceModelResources", "MinimumValue_TT", "b90002df-9360-246b-7473-697b575e8d6d", "Shows the lowest sensor electronics temperature measured so far", "All-time minimum value of electronics temperature."), 
                    new UserLevelAttribute(1, 4)};
            return MID_ElecTempMin_1_AttrsInstance;
        }
        
        /// <summary>
        /// The E2 counterpart of MID_CoatingPRef_1_Attrs, with the same default, range, format,
        /// watched names and user level. Only the HART value (941), the dependency type and the
        /// resource keys and texts differ, so a change made to one of the pair usually needs
        /// mirroring in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef2_1_Attrs()
        {
            // NotVisibleAttribute hides this factor in the same way as the E1 factor.
            DataObjectDecoratorAttributeBase[] MID_CoatingPRef2_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(941))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(0f), 
                    new ConstantRangeAttribute(0f, 1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_CoatingPRef2_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpCalibrationFactorX_2", "fc452a02-c4c5-81af-d1c4-b5d1d1d50db1", "Build-up calibration factor E2", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "CoatingCalibrationFactorE2_TT", "e75f5125-cea6-9fb4-e1b4-cde3e1e7db87", "Apply EPD actual value (E2) for clean measuring pipe", "no description available"), 
                    new UserLevelAttribute(3)};
            return MID_CoatingPRef2_1_AttrsInstance;
        }
        
        /// <summary>
        /// Not persistent and hidden, with a default of 0.05 inside 0 to 1. The "6.4f" format shows
        /// the default as "0.0500", which is exactly six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimitHysteresis_1_Attrs()
        {
            // The watched names leave out "STD_LockingState_1", unlike the two calibration
            // factors, so the locking state is not among this entry's dependency inputs. The user
            // level is the single value 1.
            DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimitHysteresis_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(((short)(929))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(0.05f), 
                    new ConstantRangeAttribute(0f, 1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_CoatingQualityLimitHysteresis_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimitHysteresis", "f5785d82-6735-2ed7-5df5-5747325369e0", "Build-up limit hysteresis", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimitHysteresis_TT", "9c657d73-3e53-c73f-195e-3b3f464d6ae7", "Enter hysteresis for build-up limit value", "no description available"), 
                    new UserLevelAttribute(1)};
            return MID_CoatingQualityLimitHysteresis_1_AttrsInstance;
        }
        
        /// <summary>
        /// Built just like the hysteresis entry, but with a default of 0.5, shown as "0.5000", and
        /// its own HART value and dependency type. Both limits are unitless fractions in the range
        /// 0 to 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimit_1_Attrs()
        {
            // The watched names are the same three as for the hysteresis entry, so both entries
            // depend on the same coating and option parameters.
            DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimit_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(((short)(928))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(0.5f), 
                    new ConstantRangeAttribute(0f, 1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_CoatingQualityLimit_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimit", "b906f60a-dee9-a19c-f6b7-e378693d8c3e", "Build-up limit", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimit_TT", "d5fe05ea-f2c6-8cd8-daea-cbca84706857", "Enter limit value for the build-up index", "no description available"), 
                    new UserLevelAttribute(1)};
            return MID_CoatingQualityLimit_1_AttrsInstance;
        }
        
        /// <summary>
        /// A hidden resistance in ohms with a default of 1000000 and a range of 0 to 3.4E+38. Under
        /// the "6.0f" format the default has seven digits, more than the width of six, so it prints
        /// in full as "1000000" with no decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            // The dependency watches three names, including "FLOW_MeasVarMonitoringSelector_1"
            // from outside the MID_ group. DatasetAffinityAttribute places the value in dataset 1,
            // the same dataset as the CIP filter depth.
            DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_AttrsInstance = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(484))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"), 
                    new ConstantFloatDefaultAttribute(1000000f), 
                    new ConstantRangeAttribute(0f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "ae92a2a1-8175-2d63-7263-40473472827f", "Ohm", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] { "MID_EPDElectrodeAvailable_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "464e671d-e5e1-c0a2-c2b3-c6c1adb5e4af", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), 
                    new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeAdjustValue_TT", "1e6f7746-3fe5-92a4-d6cd-b5baa8c8d9e3", "Shows adjustment value when the measuring tube is empty", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"), 
                    new UserLevelAttribute(1, 3)};
            // As with the other factories, the caller receives a newly built array on every call.
            return MID_EPDEmptyAdjustValue_1_AttrsInstance;
        }
    }
}
