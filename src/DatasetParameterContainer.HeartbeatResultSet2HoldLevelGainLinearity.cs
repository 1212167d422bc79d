/*
 * Describes device parameters for a data object container as code. Three enumerated 16-bit data
 * objects are declared as public fields, and static private factory methods each return an array
 * of decorator attributes for one parameter. Every array combines a read/write flag set, a HART
 * communication mapping, a default or display format, at least one constraint rule, a
 * resource-backed label and a user level. Some arrays also carry a unit or a dependency. A field
 * passes its factory to the data object constructor as a method group, and dependencies name other
 * data objects by plain strings, which ties some arrays to the field names declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {	
		/// <summary>
		/// The field initializer runs for each container instance, and the constructor receives the
		/// attribute factory as a method group rather than a finished array. Two factories below,
		/// for the slot 2 data 1 value and the slot 2 data 2 min limit, list this field's name as a
		/// dependency string. The compiler does not relate that string to the field, so a rename
		/// has to be carried over by hand.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Type_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Type_2_Attrs);
		/// <summary>
		/// This name appears as a string in the dependency list of the conductivity actual
		/// attributes. The compiler does not check that string, so renaming this field needs a
		/// matching edit there.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ConductivityAvailable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MID_ConductivityAvailable_1_Attrs);
		/// <summary>
		/// This field has the same string coupling as the field above: it is the first name in the
		/// conductivity actual dependency list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Conductivity_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_Conductivity_1_Attrs);

		/// <summary>
		/// Builds the attributes of a not-persistent float value. It is the only parameter here
		/// marked not visible, and the only one whose dependency names three data objects. Its unit
		/// comes from a dynamic unit attribute instead of a constant unit text.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_2_Attrs() {
			// Each call creates a fresh array and fresh attribute objects, so callers never share
			// one attribute instance. The float default is 0, and "6.4f" is a printf-style format
			// with width 6 and four decimals, so the default shows as 0.0000.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(676)),
					((byte)(1))	)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					((float)(0)))
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				
				
				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"61b1ccc1-6593-6039-9576-7975802c5337",
					"unit",
					"UNIT"	)



				
				/*Dependencies*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MIDHBTR_ConductivityActual_2_GlobalDep),
					new string[]{
						"SU_Conductivity_1",
						"MID_ConductivityAvailable_1",
						"Dev_ProductLineIdentifier_1"})
				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ConductivityValueVerification",
					"f5713573-5d52-2425-60ed-264748305fc3",
					"Conductivity value verification ",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent enumerated result. The allowed set is
		/// VerificationResult_ENUM16, it is checked through EDDEnumValidationRule, and the default
		/// is a fixed unsigned 16-bit value. The same enumeration, default and rule appear in four
		/// other result factories in this class.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_2_Attrs() {
			// The enumerated list attribute names the allowed set, and the constraint attribute
			// beside it attaches the rule, so the two belong together when editing. The default is
			// written as a ushort literal, in line with the 16-bit enumerated object type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(678)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(33161)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationResult_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HoldVoltageSymmetry",
					"3959f206-f4dd-a2ad-e3ba-aae2c18af2bd",
					"Hold voltage symmetry",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent float measurement with neither a default value
		/// nor a unit attribute. Beyond the communication settings, only the format, constraint,
		/// label and user level shape it.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_2_Attrs() {
			// The float constraint passes FloatMinMaxRule with a single argument of 0.00001, the
			// same value used by every float factory in this class. Changing it means editing each
			// copy separately.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(677)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HoldVoltageSymmetryDeviation",
					"3959376b-6b47-f220-4e2a-0edac18af2bd",
					"Hold voltage symmetry deviation",
					"Quotient aus Feld A und Feld B" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a float value with a constant volt unit and a two-decimal
		/// format. It is one of six parameters in this class that carry no not-persistent marker.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V10Actual_2_Attrs() {
			// The constant unit is placed before the constraint here, while the dynamic-unit
			// factories put the constraint first; both orders appear in this class. With "6.2f", a
			// value of 10 displays as 10.00.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(740)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.2f"	)
				/*Constraints*/
				/*UnitDescription*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Volt_V",
					"63a2ad8d-7a60-094a-59f1-e802ebd3eede",
					"V",
					"UNIT"	)

				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SupplyVoltageX_10.0V",
					"a3f61210-e8d6-9378-9963-8e95bb65691b",
					"Supply voltage 10.0V",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent string parameter whose content is limited
		/// twice. One limit is a validation regex checked through StringRegexValidationMatchRule,
		/// and the other is an EDD string size of 22.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTimeString_2_Attrs() {
			// The regex accepts 0 to 22 characters, each from U+0020 to U+007E, a space, or U+00A1
			// to U+00FF. The default "0" therefore passes as one character, while a 23-character
			// string or one containing a tab fails. The 22 in the regex and the 22 in
			// EDDStringSizeAttribute are separate literals, so changing one does not change the
			// other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(327)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*StringAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"0")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$")
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))	,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					22	)
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DateTimeFromDevice",
					"2f464d81-5a55-f01b-20ec-f330ceb2e1dd",
					"Date/time (from device)",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent float with a default of 0, a dynamic unit and
		/// a dependency on the slot 1 type data object, named by string. The four I/O slot value
		/// and limit factories share this shape apart from the persistence marker. They differ in
		/// HART mapping, unit identifier, dependency class, the slot type they depend on and label.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_2_Attrs() {
			// The dependency attribute pairs its own dependency class, passed as a Type, with one
			// data object name: the slot 1 type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(703)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					((float)(0)))
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
			
				
				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"e0fcdebc-c3f5-e0ed-875a-8daf72a1c05a",
					"unit",
					"UNIT"	)



				
				/*Dependencies*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_2_GlobalDep),
					new string[]{
						"MIDHBTR_InputOutputSlot1Type_2"})
				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"IOModuleXTestY_1_2",
					"39323b7c-721a-0f2e-3935-13fab6d810c6",
					"I/O module 1 test 2",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a float limit for slot 2, which depends on the
		/// MIDHBTR_InputOutputSlot2Type_2 field declared at the top of the class. Unlike the other
		/// slot factories, it carries no not-persistent marker.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2MinLimit_2_Attrs() {
			// The default of 0 comes from a dynamic float default attribute, as in the other
			// dependent slot values, whereas the integer results use constant defaults.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(957)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					((float)(0)))
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
			
				
				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"e0fcdebd-c3f5-e0ed-875a-95a572a1c05a",
					"unit",
					"UNIT"	)



				
				/*Dependencies*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MIDHBTR_InputOutputSlot2Data2MinLimit_2_GlobalDep),
					new string[]{
						"MIDHBTR_InputOutputSlot2Type_2"})
				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"IOModuleXTestY",
					"39323b84-681a-0f2e-3935-139b8679ddc6",
					"I/O module  test ",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent slot 2 float value. It names the same slot 2
		/// type field as the min limit factory above, so both are tied to that one data object.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_2_Attrs() {
			// Its unit identifier differs from the slot 1 value's unit identifier by one
			// character. The two unit attributes therefore carry distinct identifiers, although
			// both use the _unit key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(694)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					((float)(0)))
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
			
				
				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"cb131bc7-c2a7-9799-8663-8da37b7d9223",
					"unit",
					"UNIT"	)



				
				/*Dependencies*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MIDHBTR_InputOutputSlot2Data1Value_2_GlobalDep),
					new string[]{
						"MIDHBTR_InputOutputSlot2Type_2"})
				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputXValueX_2_1",
					"2223307c-7650-0f1a-c00b-dade9ba004ed",
					"Output 2 value 1",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent enumerated result whose label key is the base
		/// of the gain linearity actual value's label key. It uses the same
		/// VerificationResult_ENUM16 list, default and validation rule as the hold result.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_2_Attrs() {
			// Apart from the HART mapping and the label, this array matches the hold result array
			// element for element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(695)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(33161)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationResult_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"LinearityAndReferenceVoltage",
					"260c5766-5443-1717-4632-1e480b3556c4",
					"Linearity and reference voltage",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of the enumerated result for the EPD electrode cable. Like the E2
		/// cable result, it has no not-persistent marker, while the other three result parameters
		/// carry one.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_2_Attrs() {
			// Its HART mapping of 720 sits next to the EPD impedance actual's 719, in the same way
			// as the E2 pair at 718 and 717.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(720)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(33161)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationResult_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"XElectrodeCable_EPD",
					"3658055d-2400-efc0-b1a4-a1b6bebed8c4",
					"EPD electrode cable",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent float for gain linearity with no default and
		/// no unit, the same shape as the hold level actual.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_2_Attrs() {
			// The label carries a written description string, while most labels here use the "no
			// description available" text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(707)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"LinearityAndReferenceVoltageX_1",
					"853d5766-5443-1717-4632-0d460c354b15",
					"Linearity and reference voltage 1",
					"gain linearity of operation point 1" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent enumerated parameter. It is validated against
		/// VerificationMode_ENUM16 instead of the result enumeration and has its own fixed ushort
		/// default.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_2_Attrs() {
			// The default and the enumeration type are separate arguments, and nothing in this
			// array ties the default value to a member of VerificationMode_ENUM16.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(743)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(1498)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationMode_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"VerificationMode",
					"b2f20506-e7e2-a8b7-eb96-c9c7a7c7bacb",
					"Verification mode",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a float impedance with a constant Ohm unit and a two-decimal
		/// format. Like the other electrode cable parameters, it has no not-persistent marker.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_2_Attrs() {
			// With "6.2f", an impedance of 1234.5 displays as 1234.50, because the 6 is a minimum
			// width and larger values are not cut.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(719)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.2f"	)
				/*Constraints*/
				/*UnitDescription*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Ohm_Ohm",
					"c4a4fce1-dbd1-4b30-5336-2a654d798276",
					"Ohm",
					"UNIT"	)

				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ElectrodeEPDImpedance",
					"15591063-3038-1322-28a2-9e9abd9fe59c",
					"EPD electrode impedance",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent enumerated result labelled System, using the
		/// same list, default and rule as the other verification results.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_2_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(696)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(33161)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationResult_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"System",
					"3169f6ee-e6ec-bac2-eb92-96c7bcd705be",
					"System",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of a not-persistent slot 1 float value with a default of 0 and a
		/// dynamic unit. It depends on the slot 1 type by name, just as the slot 1 max limit
		/// factory does.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_2_Attrs() {
			// Its unit and label identifiers differ from the slot 2 value's identifiers in only a
			// few characters. Copying between these two factories needs care to keep the
			// identifiers distinct.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(684)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					((float)(0)))
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"	)
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
			
				
				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"cb131bc6-c2a7-9799-8663-8da37b7d9223",
					"unit",
					"UNIT"	)



				
				/*Dependencies*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(MIDHBTR_InputOutputSlot1Data1Value_2_GlobalDep),
					new string[]{
						"MIDHBTR_InputOutputSlot1Type_2"})
				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputXValueX_1_1",
					"2223307c-7650-0f1a-bf0b-dade9aa004ed",
					"Output 1 value 1",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of the enumerated result for the E2 electrode cable. It mirrors
		/// the EPD cable result, also without the not-persistent marker, and differs only in HART
		/// mapping and label.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_2_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(718)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*IntegerAttributes*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					((ushort)(33161)))
				
				
				/*Format*/
				/*Constraints*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
					typeof(VerificationResult_ENUM16))	,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"XElectrodeCable_E2",
					"2b242c3c-fdd6-a4be-c284-acbecd9eedcd",
					"E2 electrode cable",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes of the E2 electrode impedance float. It follows the EPD impedance
		/// factory with its own HART mapping, unit identifier and label, and both use the Ohm_Ohm
		/// unit key.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_2_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				/*DataObjectProperties*/
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					true,
					false,
					false	)
				,new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					((short)(717)),
					((byte)(1))	)
				/*ConstantHelpLinkAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""	)
				/*FloatAttributes*/
				/*Format*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.2f"	)
				/*Constraints*/
				/*UnitDescription*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources",
					"Ohm_Ohm",
					"97d1ecfa-e064-4b30-3533-4c764e658d69",
					"Ohm",
					"UNIT"	)

				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					((float)(0.00001))	)
				

				/*ConstantLabelAttribute*/
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ElectrodeImpedanceX_E2",
					"23203b47-5828-0215-f281-90bdb2c8f1c8",
					"E2 electrode impedance",
					"no description available" )
				
				/*LocalVariableValidityAttribute*/
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
	}
}
