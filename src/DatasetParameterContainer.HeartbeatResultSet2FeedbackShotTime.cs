/*
 * Builds the metadata for a group of device data objects inside the partial
 * DatasetParameterContainer: two public data-object fields, plus static methods that each return
 * the attribute array for one object. A field passes the matching ..._Attrs method to its
 * data-object constructor as a method group, and that array supplies the object's access flags,
 * HART communication settings, default, display format, unit, constraint, label and user level.
 * Many objects come in pairs: a ..._Result_2 value listed by VerificationResult_ENUM16, and a
 * ..._Actual_2 float. Some objects point at other objects through DependencyAttribute string
 * literals, and nothing checks at compile time that these strings still equal the field names they
 * name.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Add fields for properties here to allow easier target node implementation

      /// <summary>
      /// Public 32-bit bit-enumerated data object whose attributes come from
      /// MIDHBTR_ExternVerificationFlags_2_Attrs, passed uncalled as a method group.
      /// MIDHBTR_ExternalDeviceInfo_2_Attrs below names this field in its DependencyAttribute as
      /// the string "MIDHBTR_ExternVerificationFlags_2". Renaming the field therefore also needs
      /// that literal edited, because no nameof or other compile-time link ties them together.
      /// </summary>
      public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_2 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_2_Attrs);

      /// <summary>
      /// Public 16-bit enumerated data object built from SU_VolumeFlow_1_Attrs. The
      /// DependencyAttribute in MIDHBTR_VolumeFlowActual_2_Attrs lists "SU_VolumeFlow_1" as the one
      /// object that value depends on. Keep that literal identical to this field name when either
      /// one changes.
      /// </summary>
      public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Attrs);

      #endregion

      #region Attribute arrays for data objects

      /// <summary>
      /// Describes the volume flow verification float. Both its default
      /// (DynamicFloatDefaultAttribute, given 0f) and its unit (DynamicUnitAttribute) use the
      /// dynamic variants. Its DependencyAttribute pairs the MIDHBTR_VolumeFlowActual_2_GlobalDep
      /// class with the SU_VolumeFlow_1 field declared above. Only this object and the two slot 2
      /// limit objects combine a dynamic default, a dynamic unit and a dependency.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_2_Attrs()
      {
         // Every call builds a new array, so each caller gets its own attribute instances and
         // never shares one with another data object. The DeviceReadableWritableAttribute
         // arguments are constant ORs that evaluate to (true, false, false). "6.4f" is a
         // printf-style format of width 6 with four decimals, so 0.5 displays as "0.5000".
         // FloatMinMaxRule receives 1E-05f as its only extra argument. The identifier strings
         // split with + are constant literals, which the compiler joins into one string.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(672)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "94c39998" +
                  "-7659-5e8d-9c6c-512f253a2021", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_2_GlobalDep),
               new string[] {
                     @"SU_VolumeFlow_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "24766" +
                  "45b-633d-fa09-453b-25b7cdcdc5b6", "Volume flow value verification", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes a string object marked NotVisible, defaulting to "Unknown device" and limited to
      /// 32 characters. It is the only object among these that uses UserLevelAttribute with two
      /// levels (1 and 2) instead of UserLevelValidityAttribute, and the only one without a
      /// DeviceReadableWritableAttribute. Its dependency names the
      /// MIDHBTR_ExternVerificationFlags_2 field declared above, through
      /// MIDHBTR_ExternalDeviceInfo_2_GlobalDep.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(690)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unknown device"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_2_GlobalDep),
               new string[] {
                     @"MIDHBTR_ExternVerificationFlags_2"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "d3674" +
                  "382-731c-1540-3d1f-03a3d9b70acd", "External device information ", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), ((ushort)(2)))
         };
      }

      /// <summary>
      /// Describes the electrode 1 potential float with a fixed unit. It uses ConstantUnitAttribute
      /// on the Volt_V key rather than a dynamic unit, and it carries no DependencyAttribute.
      /// Unlike the volume flow object, it has no NotPersistentAttribute and no default attribute,
      /// so any default comes from outside this array.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_2_Attrs()
      {
         // Shares the (true, false, false) access flags, the "6.4f" format and the 1E-05f
         // FloatMinMaxRule argument with the other 6.4f float objects. Only the HART value 745,
         // the unit identifier and the label differ.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(745)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b2" +
                  "1da-dbd2-9991-d4b7-4d670a68a084", "V", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "c2a0d" +
                  "3f3-9178-2019-1417-f51f3cfd4f53", "Current potential electrode 1", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the hold voltage feedback result, an enumerated object whose list is
      /// VerificationResult_ENUM16. It pairs with MIDHBTR_UHoldFeedbackActual_2_Attrs below, whose
      /// HART value 723 directly follows this object's 722.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_2_Attrs()
      {
         // ConstantU16DefaultAttribute(0x8189) sets the default, and EDDEnumValidationRule sits
         // beside the enumerated list as the constraint. A changed default is therefore checked
         // against that same VerificationResult_ENUM16 list. Every result object here uses the
         // same 0x8189 default and the same list.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(722)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "24223" +
                  "148-5841-a29e-dbb7-b1bbcfd2b9dd", "Hold voltage feedback", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the hold voltage feedback value as a float on the Percent_% unit key. Its "6.2f"
      /// format has width 6 and two decimals, so 12.5 displays as " 12.50", padded with one leading
      /// space.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_2_Attrs()
      {
         // Unlike the volume flow float, the unit here is constant and no dependency is declared.
         // The value therefore needs no other object to be set first.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(723)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "96d3c" +
                  "291-7263-384e-6e33-4c76604c9a69", "%", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "24223" +
                  "148-5841-f800-482d-06b9d0d2aed5", "Hold voltage feedback value", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the first data limit of the slot 2 I/O module. Its default and unit are dynamic,
      /// and its DependencyAttribute links it by name to "MIDHBTR_InputOutputSlot2Type_2" through
      /// the MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep class. That name string must keep
      /// matching the slot 2 type field wherever that field is declared in the class.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs()
      {
         // Apart from the HART value (705 here, 956 there), the identifier strings and the
         // dependency class, the attribute set is the same as in
         // MIDHBTR_InputOutputSlot2Data2MaxLimit_2_Attrs. Edits meant for both limits have to be
         // made in both methods.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(705)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcd" +
                  "ebd-c3f5-e0ed-865a-8daf72a1c05a", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep),
               new string[] {
                     @"MIDHBTR_InputOutputSlot2Type_2"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "39313b7c" +
                  "-721a-0f2e-3935-13fab7d80fc6", "I/O module 1 test 1", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the current difference potential on the Volt_V unit key. It has the same shape
      /// as MIDHBTR_CurrentElectrode1Potential_2_Attrs, and its HART value 744 sits just below that
      /// object's 745.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_2_Attrs()
      {
         // It has no NotPersistentAttribute, no default attribute and no dependency. Like the
         // electrode potential, its unit identifier is a separate literal from the other Volt_V
         // entries.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(744)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b2" +
                  "1d9-d8d3-9c82-d4ad-57653e68a084", "V", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "c29fd" +
                  "0f4-3435-2112-0f15-f8293a324f53", "Current difference potential", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the coil circuit measurement result, which is checked against
      /// VerificationResult_ENUM16. It pairs with MIDHBTR_ImeasLowSideActual_2_Attrs, whose HART
      /// value 727 follows this object's 726.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_2_Attrs()
      {
         // It uses the same default, list and EDDEnumValidationRule triple as the other result
         // objects, so changing VerificationResult_ENUM16 affects all of them at once.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(726)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "f96f2" +
                  "b7d-6e2a-f629-e095-c5d1dea506ba", "Coil circuit measurement", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the coil circuit value as a percentage float shown with "6.2f", so 7.25 displays
      /// as "  7.25".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_2_Attrs()
      {
         // The access flags again evaluate to (true, false, false). The unit is the constant
         // Percent_% key with its own identifier literal.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(727)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d29fa" +
                  "7a3-616a-3b50-4455-5d77407c8331", "%", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "fb5fb" +
                  "818-01c4-88b4-e084-c3d2dea3f9c5", "Coil circuit value", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the shot time symmetry result. It is the only result object here that also
      /// carries NotPersistentAttribute. Its HART value 675 is one above that of its paired
      /// MIDHBTR_ShotTimeActual_2_Attrs (674), the reverse of the other result/actual pairs, where
      /// the result has the lower value.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_2_Attrs()
      {
         // Apart from NotPersistentAttribute, the list matches the other result objects: the
         // 0x8189 default, the VerificationResult_ENUM16 list and EDDEnumValidationRule.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(675)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d6efe" +
                  "610-f2bc-94d3-ebb9-c4c899ce7a6c", "Shot time symmetry", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the shot time symmetry deviation float. It is the only float object here with no
      /// unit attribute of either kind, and like its result partner it is marked NotPersistent.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_2_Attrs()
      {
         // The description argument of its ConstantLabelAttribute is the only label description
         // here that is not "no description available". The "6.4f" format means a deviation of 1
         // displays as "1.0000".
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(674)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "4d594" +
                  "884-5c1b-01d4-ebae-bcc899cebed1", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the shot voltage feedback result, checked against VerificationResult_ENUM16. Its
      /// HART value is 724, and its paired value object below uses 725.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_2_Attrs()
      {
         // It keeps the same default, list and validation rule as the other result objects.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(724)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "27323" +
                  "153-5144-b29e-dbb7-b1bbcfd2c4d6", "Shot voltage feedback", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the shot voltage feedback value as a percentage float with the "6.2f" format and
      /// a constant Percent_% unit.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_2_Attrs()
      {
         // Its unit identifier literal differs from the other Percent_% entries, so each
         // percentage object carries its own identifier even though they share the same key.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(725)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a6d3c" +
                  "291-7263-384e-6e33-4c766057936c", "%", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "27323" +
                  "153-5144-0900-482d-06b9d0d2b9ce", "Shot voltage feedback value", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the slot 1 module type as an enumerated object whose list is
      /// InputOutputSlotType_ENUM16, with default 0x00FB and NotPersistentAttribute. It declares no
      /// dependency of its own, while both slot 2 limit objects depend on the slot 2 type object.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Type_2_Attrs()
      {
         // EDDEnumValidationRule is paired here with InputOutputSlotType_ENUM16 rather than
         // VerificationResult_ENUM16, so this default is checked against a different list from the
         // result objects.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(682)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00FB),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_1", "3e600" +
                  "a3f-e7e1-c0cf-b499-c9cd9bacfaee", "Slot 1 Modul Type", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the internal voltages result. It is the only object among these that carries a
      /// ConstantHelpAttribute, keyed InternalVoltages_TT, in addition to its label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_2_Attrs()
      {
         // The help text is split across literals, including mid-word, and the compiler joins
         // these into one constant. Apart from that attribute, the array matches the other result
         // objects.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(748)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "15687" +
                  "b63-5b4d-1a15-330c-3b4a30322a30", "Internal voltages", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "8cd75" +
                  "e67-563f-0515-2f42-3e3d250e5a12", "Shows the result of the test of the internal voltages on the sensor elec" +
               "tronic module (ISEM)", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the second data limit of the slot 2 I/O module. It depends on the same
      /// "MIDHBTR_InputOutputSlot2Type_2" name as the first limit, but uses its own
      /// MIDHBTR_InputOutputSlot2Data2MaxLimit_2_GlobalDep class.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2MaxLimit_2_Attrs()
      {
         // Its dynamic default is given 0f, and its dynamic unit uses the "_unit" key like the
         // first limit, with a separate identifier literal.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(956)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
               ((float)(1E-05f))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcd" +
                  "ebd-c3f5-e0ed-875a-8daf72a1c05a", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2MaxLimit_2_GlobalDep),
               new string[] {
                     @"MIDHBTR_InputOutputSlot2Type_2"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "39323b7c" +
                  "-721a-0f2e-3935-13fab7d80fc6", "I/O module 1 test 1", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      /// <summary>
      /// Describes the coil resistance result with HART value 714. It uses the same default,
      /// enumerated list and validation rule as the other result objects.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_2_Attrs()
      {
         // Unlike most result objects, it has no actual-value counterpart among these methods. It
         // is also not marked NotPersistent.
         return new DataObjectDecoratorAttributeBase[]
         {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((true || false
               || false), (false || false || false), (false
               || false || false)),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(714)), ((byte)(1))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "373ec" +
                  "00c-cce7-b9b4-c9a8-c3b0cdcd05d8", "Coil resistance", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)))
         };
      }

      #endregion
   }
}
