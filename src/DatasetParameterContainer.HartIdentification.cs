/*
 * Builds, for thirteen parameters of this container, the arrays of decorator attributes that
 * describe each parameter. These attributes cover its HART communication setting, its default
 * value, its range, enumeration or text pattern, its validation rule, its dependency class with
 * the parameter names it takes as inputs, its label and help resources and its user level. Each
 * builder is private, static and stateless and allocates a new array and new attribute instances
 * on every call, so callers share no state through these methods. Eleven of the thirteen name
 * STD_LockingState_1 as a dependency input. Three event-category builders list the same eighteen
 * diagnostic parameters to refresh, and eight builders pass the shared string field
 * _String_UpDownloadDatasetParameter to a DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Describes a hidden byte parameter whose default is 250, with its value list taken from
    /// BurstVariables_ENUM8 through a Dynamic enumerated-list attribute rather than the Constant
    /// one used by the event categories below. The HART attribute here is the only one in this file
    /// built with a byte second argument, 2, next to the identifier 812. Four inputs feed
    /// SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep: the burst command, the conductivity enable,
    /// the locking state and the temperature sensor type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_3_Attrs()
    {
      // Unlike the event-category and identification builders, no DatasetAffinityAttribute is
      // added here. The label and the help attribute repeat the same fallback description as their
      // last argument.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)812, (byte)2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)250),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep), new System.String[]{
          "SELDAVIK_BurstCommand_3",
          "MID_ConductivityEnable_1",
          "STD_LockingState_1",
          "MID_TemperatureSensorType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "014ff0fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "effa5819-34de-bcd7-bbe0-e0c2daadf59e", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Event category for diagnostic 842, held as a 16-bit value with default 192. Its value list
    /// is DiagEventCategory_ENUM16, checked by EDDEnumValidationRule. The locking state is its only
    /// dependency input.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryFlowMonitoring_1_Attrs()
    {
      // The RefreshParametersAttribute lists eighteen names: five diagnostic date-time strings,
      // seven union values (list items 1 to 5 plus the current and previous system condition) and
      // six event-category values. The same list in the same order appears in the builders for 938
      // and 231, so editing one copy without the others makes the three diverge.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)229),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)192),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryFlowMonitoring_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
          "SPV_DiagnosticItem4DateTimeString_1",
          "SPV_DiagnosticItem3DateTimeString_1",
          "SPV_DiagnosticItem2DateTimeString_1",
          "SPV_DiagnosticItem1DateTimeString_1",
          "SPV_DiagnosticItem5DateTimeString_1",
          "SPV_DiagListItem4Union_1",
          "SPV_PreviousSysConditionUnion_1",
          "SPV_DiagListItem3Union_1",
          "SPV_DiagListItem2Union_1",
          "SPV_CurrentSysConditionUnion_1",
          "SPV_DiagListItem5Union_1",
          "SPV_DiagListItem1Union_1",
          "SPV_DiagItem2EventCategory_1",
          "SPV_DiagItem5EventCategory_1",
          "SPV_DiagItem1EventCategory_1",
          "SPV_DiagItem4EventCategory_1",
          "SPV_CurrentEventCategorySeparated_1",
          "SPV_DiagItem3EventCategory_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_842", "316f7963-2add-c71a-e2cf-dfc2d4cef4e2", "Event category 842", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventCategory842_TT", "3f813e0b-e018-2c19-f2e6-b6e1c1d80dce", "Change status signal of diagnostic event with diagnostic number 842 \'Process limit\'", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A 16-bit selection parameter whose default is 1634, taken from ReadWrite_ENUM16 and checked
    /// by EDDEnumValidationRule. It is marked NotPersistent and uses HART identifier 226.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FieldbusWriteLock_1_Attrs()
    {
      // NotPersistentAttribute leads the array here, as it also does for HO_SvValue_1. There is no
      // DatasetAffinityAttribute, so this parameter has no affinity to
      // _String_UpDownloadDatasetParameter, unlike the event categories.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)226),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1634),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ReadWrite_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FieldbusWriteLock_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusWritingAccess", "22fb0821-dcbe-bad9-dbd4-94afa3d1fee7", "Fieldbus writing access", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FieldbusWritingAccess_TT", "2b6470e8-c7df-c9bd-f79b-a3b0c4e212bf", "Select access method to the measuring device via fieldbus", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A float parameter marked NotPersistent, with a Dynamic default of 0 and a Dynamic unit. It
    /// uses the same DeviceReadableWritableAttribute arguments (true, false, false) as
    /// HO_RevHART_1. Its HART attribute takes a boolean true after the identifier 200, and
    /// FloatMinMaxRule receives the extra argument 1E-05F.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
    {
      // The edit and display format "6.3f" is printf style: a width of six and three decimals, so
      // a value of 12.5 is shown as 12.500. Eight dependency inputs feed HO_SvValue_1_GlobalDep.
      // These are the SV selector, four SU unit parameters and the three TIC_TotUnit parameters.
      // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute(1, 2) used by most
      // other builders.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)200, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69a2584c-344e-0924-4d13-fb02c602340c", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new System.String[]{
          "SU_Conductivity_1",
          "SU_MassFlow_1",
          "HO_SVSelector_1",
          "SU_Temperature_1",
          "TIC_TotUnit_1",
          "TIC_TotUnit_2",
          "TIC_TotUnit_3",
          "SU_VolumeFlow_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SV", "24867c8f-2000-e102-1414-ec04021824f3", "Secondary variable (SV)", "Value of the SV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "c2e9ece5-d7c9-aa57-a96d-4e707d717f24", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Event category for diagnostic 944, with default 192 from DiagEventCategory_ENUM16, the
    /// locking state as its input and an affinity to the up/download dataset. Its help key
    /// EventCategoryX_TT is the generic one also used by the builder for 231.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryHBTMonitoringFailed_1_Attrs()
    {
      // Compared with the builder for 842, only the HART identifier 222 and the resource keys
      // differ. This array also has no RefreshParametersAttribute, so setting this category names
      // no diagnostic parameters to refresh.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)222),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)192),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryHBTMonitoringFailed_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_944", "0a575372-6a24-fb34-0b14-03f329ba01e6", "Event category 944", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "275b6d76-2d21-24ec-3725-0802ade411a7", "Select category for diagnostic message", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Event category for diagnostic 938, on HART identifier 537. Its default of 163 differs from
    /// the 192 used for 842 and 944. It is otherwise built like the 842 entry, including the
    /// locking-state input and the dataset affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilNotStable_1_Attrs()
    {
      // This carries the same eighteen refresh names as the 842 and 231 builders. Its help key is
      // specific to 938 rather than the generic EventCategoryX_TT.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)537),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)163),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryCoilNotStable_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
          "SPV_DiagnosticItem4DateTimeString_1",
          "SPV_DiagnosticItem3DateTimeString_1",
          "SPV_DiagnosticItem2DateTimeString_1",
          "SPV_DiagnosticItem1DateTimeString_1",
          "SPV_DiagnosticItem5DateTimeString_1",
          "SPV_DiagListItem4Union_1",
          "SPV_PreviousSysConditionUnion_1",
          "SPV_DiagListItem3Union_1",
          "SPV_DiagListItem2Union_1",
          "SPV_CurrentSysConditionUnion_1",
          "SPV_DiagListItem5Union_1",
          "SPV_DiagListItem1Union_1",
          "SPV_DiagItem2EventCategory_1",
          "SPV_DiagItem5EventCategory_1",
          "SPV_DiagItem1EventCategory_1",
          "SPV_DiagItem4EventCategory_1",
          "SPV_CurrentEventCategorySeparated_1",
          "SPV_DiagItem3EventCategory_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_938", "376d503c-32bb-00d0-e0d6-aee6d1bfe8da", "Event category 938", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventCategory938_TT", "3d390b3d-f041-15c2-f9b5-dadeb2cc05d4", "Change status signal of diagnostic event with diagnostic number 938 \'EMC interference\'", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A byte address limited by ConstantRangeAttribute to 0 through 63 and enforced by
    /// U8MinMaxRule. A value of 63 passes, while 64 falls outside the range. No default attribute
    /// is declared.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
    {
      // The byte casts on both bounds make them match the U8 rule's type. The range is inclusive
      // at both ends, giving 64 usable values.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)192),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)63),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "c9f00f12-9373-4133-7055-446153528a3a", "HART address", "short address of the device for device identification on the HART bus"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTAddress_TT", "c0170dfe-d0ba-2352-784b-5560456e6467", "Enter adress for the data exchange via HART protocol", "short address of the device for device identification on the HART bus"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// An eight-character text parameter whose default is six capital letters followed by two
    /// spaces, exactly eight characters. That length matches both EDDStringSizeAttribute(8) and the
    /// {0,8} bound of the regex. StringRegexValidationMatchRule applies the pattern.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
    {
      // After C# unescaping, the pattern allows upper-case letters, digits, space, double quote,
      // caret, underscore, a literal backslash, brackets and the listed punctuation. Inside the
      // class, ",-." forms a range from comma to period, which covers exactly comma, hyphen and
      // period. For example, "FT-101" matches, "ft-101" fails on the lower case, any
      // nine-character text fails the length bound, and an empty string matches because the
      // quantifier starts at 0.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)201),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROMAG  "),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "457b7ca1-8f72-5656-7666-fd02c60207d5", "HART short tag", "8 Charakter in packed ASCII"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTShortTag_TT", "4b849c9b-7b7b-4658-8964-4a28f4ea00e2", "Enter a brief description for the measuring point", "8 Charakter in packed ASCII"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A 32-bit parameter bounded by ConstantRangeAttribute to 0 through 16777215 and checked by
    /// U32MinMaxRule. 16777215 is 0xFFFFFF, or 2 to the 24th minus 1, the largest value that fits
    /// in three bytes, so 16777216 is rejected.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
    {
      // This array declares no default value and no ConstantHelpAttribute, only a label. It keeps
      // the locking-state input and the dataset affinity.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)188),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 16777215U),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "39f5f7e6-0dc1-bcdc-cbd8-f0b1a8b0dad6", "Final assembly number", "UINT32 representing a 3 byte hex string."),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A hidden event category for diagnostic 231, with default 191 from DiagEventCategory_ENUM16.
    /// It is the only event category here with two dependency inputs: Dev_HasRealTimeClock_1 is
    /// named alongside the locking state.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryDatTimeNotAvailable_1_Attrs()
    {
      // This uses HART identifier 828 and the same eighteen refresh names as the 842 and 938
      // builders. Its help key is the generic EventCategoryX_TT shared with the 944 builder.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)828),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)191),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryDatTimeNotAvailable_1_GlobalDep), new System.String[]{
          "Dev_HasRealTimeClock_1",
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
          "SPV_DiagnosticItem4DateTimeString_1",
          "SPV_DiagnosticItem3DateTimeString_1",
          "SPV_DiagnosticItem2DateTimeString_1",
          "SPV_DiagnosticItem1DateTimeString_1",
          "SPV_DiagnosticItem5DateTimeString_1",
          "SPV_DiagListItem4Union_1",
          "SPV_PreviousSysConditionUnion_1",
          "SPV_DiagListItem3Union_1",
          "SPV_DiagListItem2Union_1",
          "SPV_CurrentSysConditionUnion_1",
          "SPV_DiagListItem5Union_1",
          "SPV_DiagListItem1Union_1",
          "SPV_DiagItem2EventCategory_1",
          "SPV_DiagItem5EventCategory_1",
          "SPV_DiagItem1EventCategory_1",
          "SPV_DiagItem4EventCategory_1",
          "SPV_CurrentEventCategorySeparated_1",
          "SPV_DiagItem3EventCategory_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_231", "1251767d-6216-2255-120e-faee00ba03be", "Event category 231", "no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventCategoryX_TT", "217e786e-1f47-45f3-3124-04dbade6e8af", "Select category for diagnostic message", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A byte parameter with default 7 on HART identifier 196, using the same
    /// DeviceReadableWritableAttribute arguments as HO_SvValue_1. It is the only builder in this
    /// file with no DependencyAttribute, so no dependency class is attached to it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
    {
      // U8MinMaxRule is attached here without a ConstantRangeAttribute in this array. The user
      // level is set through UserLevelValidityAttribute(1), as for HO_SvValue_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)196),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)7),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "2486717a-7254-3467-896c-8054466313f3", "HART revision", "Universal Command Major Revision"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTRevision_TT", "5679757e-5d59-576b-8f87-485356567216", "Shows the HART protocol revision of the measuring device", "Universal Command Major Revision"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// A 16-bit identifier with default 17 on HART identifier 211. Its ConstantRangeAttribute spans
    /// 0 through 65535, the whole ushort domain, so any ushort value lies inside the bound checked
    /// by U16MinMaxRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
    {
      // The same printf-style "#x" format is used for editing and display, so the default 17 is
      // shown in hexadecimal as 0x11. UserLevelAttribute(1, 4) here is the only one in this file
      // whose second argument is 4 rather than 2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)211),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)17),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "aaef0c13-02d7-9d8f-a947-66516575995f", "Manufacturer ID", "Vendor Identifier e.g. Example Instruments. Replaced the Vendor ID from HART Revision 7."),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "bf140e0e-e0c2-7f8b-b2ae-97c6c7d1dd48", "Shows the device's manufacturer ID registered with the HART Communication Foundation", "Vendor Identifier e.g. Example Instruments. Replaced the Vendor ID from HART Revision 7."),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
    }

    /// <summary>
    /// A ten-character date text whose default and edits are checked by
    /// StringRegexValidationMatchRule against a year-month-day pattern. EDDStringSizeAttribute(10)
    /// matches the pattern's fixed length of four year digits, two hyphens, two month digits and
    /// two day digits.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
    {
      // After unescaping, the pattern needs a year beginning with 19 or 20 followed by two digits,
      // a month from 01 to 12 and a day from 01 to 31, each joined by a single hyphen and anchored
      // at both ends. A single-digit month or day, or any other separator, fails the match.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)185),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2021-03-01"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new System.String[]{
          "STD_LockingState_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "52588881-6152-3646-6673-704b487688f9", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HARTDateCode_TT", "7c907c6d-5b5b-3648-9677-3f55696c8344", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
  }
}
