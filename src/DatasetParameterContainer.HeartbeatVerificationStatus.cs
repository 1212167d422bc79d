/*
 * Describes part of a device parameter container for a verification feature, using a framework of
 * decorated data objects. A few parameters are declared as fields, and each of them is given a
 * static factory method that returns the attribute array describing it. Each factory builds a new
 * array that sets the parameter's HART communication settings, default and range, display format,
 * unit, validation rule, dependency class, labels and user level. Dependency and refresh
 * attributes name other parameters by string, so the parameters are linked by name rather than by
 * compile-time reference. Most of the limit parameters depend only on STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// The constructor is handed the factory method itself, not an array, because a method
        /// group converts to a delegate. The data object therefore obtains its attributes by
        /// invoking that delegate. HBT_VerificationStatus_1_Attrs names this field in a
        /// RefreshParametersAttribute by the exact string "HBT_SelectVerificationResultSet_1", so
        /// renaming it also means updating that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_SelectVerificationResultSet_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_SelectVerificationResultSet_1_Attrs);
        
        /// <summary>
        /// A 16-bit enumerated data object whose attributes come from its factory delegate.
        /// HBT_MeasuredValueOut_1_Attrs lists "HBT_PerformVerification_1" among its dependency
        /// names, so this field's name must stay in step with that string literal.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_PerformVerification_1_Attrs);
        
        
        
        
        
        /// <summary>
        /// Unlike the two fields above, this is a bit-enumerated 16-bit object. Its name appears as
        /// a string in the dependency list of almost every factory in this file, so a rename breaks
        /// those links silently: the compiler does not check string contents.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);

        /// <summary>
        /// Builds the attributes for the externally entered measured value. It is the only
        /// parameter here with a dynamic default, range and unit rather than constant ones. It also
        /// carries the longest dependency list, six parameter names including both verification
        /// status and mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
        {
            // NotPersistentAttribute and NotVisibleAttribute together mark this value as neither
            // stored nor shown by default. The range spans float.MinValue to float.MaxValue, so
            // the range attribute imposes no bound tighter than the float type itself. The "6.4f"
            // format is printf-style, a width of 6 with 4 decimals, so the default 0.0 would
            // appear as "0.0000". The unit is resolved through the "_unit" resource key of a
            // DynamicUnitAttribute instead of a fixed unit.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)768),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "859dada0-6d4e-538b-a479-70270c244b33", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), new string[] {
                        "HBT_PerformVerification_1",
                        "Dev_ProductLineIdentifier_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "HBT_VerificationMode_1",
                        "HBT_VerificationStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ccefef0a-ebc6-90e1-f9a2-2d63567d926d", "Measured values", "Measured value (external verification)"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTMeasuredValueX_TT", "ae061614-d3ad-b2d7-d9a9-bcb6acbdc55a", "Enter the displayed value of the external measuring equipment", "Measured value (external verification)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum coil resistance limit, in ohms. It is the only
        /// limit in this file whose range starts at 0, so negative values fall outside the declared
        /// range. The default of 50 lies inside 0 to 1.4E+21.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMinLimit_1_Attrs()
        {
            // With the printf-style "6.1f" format, the default 50 is shown as "  50.0", padded to
            // six characters. The only dependency name is "STD_LockingState_1", and
            // UserLevelAttribute(1, 4) is the same pair used by every limit factory here. The
            // FloatMinMaxRule with 1E-05F is the constraint on all ten float parameters in this
            // file.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)792),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d2f10208-6c5f-346b-7259-697c517c9138", "Ohm", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilResistanceMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilResistance", "01635e78-5e1e-0717-f2c3-95e4d8caeacc", "Min. limit coil resistance", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the verification status, an enumerated value drawn from
        /// ExecutionStatus_ENUM16 and checked by EDDEnumValidationRule. It is the only factory here
        /// that carries a RefreshParametersAttribute, which ties this status to
        /// HBT_SelectVerificationResultSet_1 by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            // The HART attribute receives a second argument of true, as do those for reference
            // data status and overall result in this file. The default is a fixed ushort, 33245,
            // the same value used by HBT_ReferenceDataStatus_1_Attrs even though the two use
            // different enum types. Whether that value is a member of each enum is decided by the
            // enum types, not here.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)772, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33245),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ExecutionStatus_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "HBT_SelectVerificationResultSet_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "b510081c-8e53-4958-9469-6f7430687b6c", "Status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "be0f050f-d1e1-a7ca-e076-683d5b546446", "Shows the actual status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the reference data status, enumerated from
        /// ReferenceDataStatus_ENUM16. It has the same shape as the verification status factory,
        /// but it has no refresh or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs()
        {
            // UserLevelValidityAttribute is given 3 here, while the other enumerated status
            // factories in this file pass 1. The label uses the same resource key, "Status", as
            // the verification status, but with its own identifier and help text, so the two share
            // visible text while keeping separate resources.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)773, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33245),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReferenceDataStatus_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "caede110-0861-286b-8164-717c5a468356", "Status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Status_TT", "bde90b14-c9a1-af63-8778-706739678068", "Shows the status of the record process of  the reference values ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for the maximum limit of the shot control circuit, expressed in
        /// percent. It is the only limit in this file named as a maximum, yet its attribute set
        /// matches the minimum limits: a constant default, a symmetric range of ±1.4E+21,
        /// FloatMinMaxRule and a single dependency on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMaxLimit_1_Attrs()
        {
            // The default 10 lies well inside the ±1.4E+21 range. Under "6.1f" it is displayed as
            // "  10.0".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)801),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "db1204a0-d191-4a77-7d7a-5378515e967f", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotControlCircuitMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotControlCircuit", "44775074-033d-072b-7ae9-463f38483749", "Max. limit shot control circuit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum coil current stability limit, in percent. Its
        /// default of -0.1 is negative, which the symmetric ±1.4E+21 range permits. A range
        /// starting at 0, like the one on the coil resistance limit, would place this default
        /// outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoilStableMinLimit_1_Attrs()
        {
            // The "6.4f" format keeps four decimals, so the default -0.1 is shown as "-0.1000",
            // exactly six characters. A "6.1f" format, as used by some neighbouring limits, would
            // show it as "  -0.1".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)790),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-0.1F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c938595-7746-506f-6d81-5f40483c2000", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilStableMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentStability", "38336c55-554c-d039-6b30-bde0a5c7e5cd", "Min. limit coil current stability", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum electrode signal integrity limit, in percent, with
        /// a default of -40. Like the other limits, it depends only on STD_LockingState_1 and uses
        /// UserLevelAttribute(1, 4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMinLimit_1_Attrs()
        {
            // Under "6.1f" the default -40 is shown as " -40.0". Each percent-unit factory passes
            // its own identifier string to ConstantUnitAttribute, while the resource key
            // "Percent_%" and the text "%" stay the same.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)802),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-40F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b2ea10df-e0c8-bcbf-d3af-c0927c7ea27b", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitElectrodeSignalIntegrity", "a8a8bbce-87b8-6e97-c48c-8caa1346722c", "Min. limit electrode signal integrity", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the system condition result, enumerated from
        /// VerificationResult_ENUM16, which it shares with the overall result. Its dependency list
        /// names only "HBT_VerificationOverallResult_1", so this hidden result is linked to the
        /// overall verification result rather than to the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs()
        {
            // Unlike the overall result, this factory adds NotVisibleAttribute, and its HART
            // attribute takes only one argument. Both results default to the same ushort, 33161,
            // which keeps the two aligned when neither has been read.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)788),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "1b837d88-03b2-7fc9-e7d2-dcccd3e4dfbe", "System status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "32847183-3118-1913-13c4-9ff4dde4d9c4", "Shows the result of the system condition monitoring", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum linearity limit of the electrode signal amplifier.
        /// It has no unit attribute, so the value is unitless, unlike the percent and ohm limits
        /// around it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_GainLinearityMinLimit_1_Attrs()
        {
            // The range ±3E+38 stays just inside float limits, since float.MaxValue is about
            // 3.4028E+38. Under "6.4f" the default 0.99 is displayed as "0.9900". The label text
            // is an abbreviated form of its resource key.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)783),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.99F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_GainLinearityMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitLinearityOfElectrodeSignalAmplifier", "9ab0c0b8-93bf-6196-dd59-9fbe38186305", "MinLimitLinearityElectrodeSignalAmplif.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the verification mode, enumerated from VerificationMode_ENUM16
        /// with a ushort default of 1498. Like the measured value, it is not persistent and not
        /// visible and uses UserLevelAttribute(1, 2). Its three dependency names also appear in the
        /// measured value's list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            // HBT_MeasuredValueOut_1_Attrs names "HBT_VerificationMode_1" as a dependency, so the
            // mode and the measured value are tied together by these string names. Changing this
            // parameter's name requires matching edits in both the field and those string lists.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)763),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1498),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] {
                        "Dev_ProductLineIdentifier_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "ba05f50a-03b6-b3c9-d2c2-91d9556e9a61", "Verification mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VerificationMode_TT", "d4fd050f-bfd8-b9b4-e598-cdc1b5d28b58", "Select verification mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum coil current shot time limit. Like the gain
        /// linearity limit, it has no unit attribute and uses the wider ±3E+38 range, with a
        /// default of 0.9.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotTimeMinLimit_1_Attrs()
        {
            // Under "6.4f" the default 0.9 is displayed as "0.9000". The single dependency name is
            // again "STD_LockingState_1", which matches the pattern of every limit factory in this
            // file.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)775),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.9F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotTimeMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentShotTime", "2a517070-1946-11cc-d7c5-a2e3bcce0ba1", "Min. limit coil current shot time", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the overall verification result, enumerated from
        /// VerificationResult_ENUM16 with default 33161. It has no dependency attribute of its own,
        /// but the system condition result lists it as its only dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // It is visible, because no NotVisibleAttribute is added, and its HART attribute
            // passes true as a second argument, as the two status parameters do.
            // UserLevelValidityAttribute(1) matches the verification status and system condition
            // result.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)751, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "2f62574d-6312-25ce-fbbb-d1e4b2e205dc", "Verification result", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OverallResult_TT", "5459294e-a7e6-b1e6-d9db-e1b0c6f20dca", "Shows the overall result of the verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum limit of electronic current loss, in percent, with
        /// a default of -1. It follows the common limit pattern: a constant default, a symmetric
        /// ±1.4E+21 range, FloatMinMaxRule and a single dependency on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMinLimit_1_Attrs()
        {
            // Under "6.4f" the default -1 is displayed as "-1.0000", seven characters, so the
            // width of 6 acts as a minimum rather than a cap.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)787),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-1F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ce110cac-d681-5663-7f71-577f47649a7d", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentOnboardMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitElectronicCurrentLoss", "a7ccf37f-103c-ed33-331e-464341373a29", "Min. limit electronic current loss", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the minimum current measurement limit, in percent. It shares
        /// the default of -1 and the range with the current loss limit but uses "6.1f", so the same
        /// default is shown as "  -1.0" instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMinLimit_1_Attrs()
        {
            // The range ±1.4E+21 holds the default -1 comfortably. The HART attribute again takes
            // a single short value, like all the other limit parameters here.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)798),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-1F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "53979c91-5663-554e-7378-657868208d3a", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ImeasLowSideMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitCurrentMeasurement", "1d45745f-6120-153f-1e3a-e3e3d0e3b0b0", "Min. limit current measurement", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the noise reading, in microvolts, marked with
        /// DeviceReadableWritableAttribute(true, false, false) like the result and status
        /// parameters. Unlike every other float parameter in this file, it gives no default or
        /// range attribute. It depends on the product line and software option names, not on the
        /// locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            // The parameter is hidden through NotVisibleAttribute, yet it still carries a label,
            // help text and a help link. The "6.1f" format shows one decimal, so a reading of
            // 12.34 would appear as "  12.3".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)765),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "6e95869b-726d-4c61-3f6c-25620a123107", "µV", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MonitoringNoise_1_GlobalDep), new string[] {
                        "Dev_ProductLineIdentifier_1",
                        "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Noise", "5c959087-8f69-485c-7f1c-655f6e80a16c", "Noise", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Noise_TT", "b9ec829b-726d-4c61-3f6c-537b73859659", "Shows the degree to which the differential signal from both measuring electrodes is dispersed", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
