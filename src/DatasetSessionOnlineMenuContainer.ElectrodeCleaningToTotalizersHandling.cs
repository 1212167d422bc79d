/*
 * Builds the menu description arrays for one part of the online session menu class, with one
 * private static factory per menu entry. Each call allocates a new array and new attribute
 * objects, so a caller can change the array it gets without affecting later calls. The arrays
 * share one shape: a menu constraint, a display style, default method access, and a value-list
 * attribute that holds the entry's nested item-list type. All but the measuring-conditions help
 * array also carry a label and a user-level check. Several entries come in pairs: a help-area
 * array styled with the string "HELPPAGE", and a main array styled with an EnumMenuStyle value
 * that shares the help array's label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.CoDIAUserInterfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Box;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
	using global::CoDIA.Extension.Frameworks.DataObjects.Object;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.HelperClasses;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Codecs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Conversions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Validators;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.HelperClasses.APIHelpers.DeviceExplorerHelper.Access;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotifyChange;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Triggers;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {

		// -----------------------------------------------------------------------------------
		// Applies to Variable: ElectrodeCleaningCircuitry
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION"
			// Electrode cleaning cycle entry, styled MethodGraphic. The value-list attribute
			// receives a Type object through typeof, not an instance, so the nested item-list type
			// must exist for this file to compile. The user-level attribute gets 1, as do every
			// other entry except the three Heartbeat arrays. This entry has no help-area
			// counterpart here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "a797dea7-3328-0ae2-14ea-fb07ef4b5346", "Electrode cleaning cycle", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: ApplicationConditionsChapter
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_MEASURING_CONDITIONS_HELP"
			// Help-area array for the measuring conditions chapter, styled with the string
			// "HELPPAGE" instead of an enum member. It is the only array in this file with four
			// attributes. It has neither a ConstantLabelAttribute nor a
			// UserLevelValidityAttribute, so code that looks for either of them in this array
			// finds nothing.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList)),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_MEASURING_CONDITIONS"
		/// <summary>
		/// Main array for the measuring conditions chapter. It differs from its help-area partner
		/// above in three ways: it uses its own item-list type, it adds a label, and it adds the
		/// level-1 check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs() {
			// This is the only array in this file styled EnumMenuStyle.Page. Other main arrays use
			// MethodGraphic or TabControl. Changing this style value changes only how this one
			// entry is presented.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "9ecc7964-6b33-0d00-f818-1d03fae56050", "Measuring conditions", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: _Simulation
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1174217908_994909442_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_SIMULATION"
			// Simulation entry, styled TabControl. Six entries in this file use TabControl:
			// simulation, connectivity, guidance, properties, active diagnostics and verification
			// results. None of those six has a help-area array beside it here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1174217908_994909442_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c9efd9d5-ead2-a79f-c390-3d371e29a17a", "Simulation", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: Heartbeat20PerformVerification
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "HEARTBEAT_VERIFICATION_HELP"
			// Help-area array for performing Heartbeat verification. It passes 2 to
			// UserLevelValidityAttribute where most entries pass 1. Together with the main
			// verification array and the verification-results array, these are the three entries
			// that use 2. Keep the help and main values equal if either is changed.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "706d9cca-ded8-9f6d-1e03-f9050506201e", "Performing verification ", "no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "HEARTBEAT_VERIFICATION"
		/// <summary>
		/// Main array for performing Heartbeat verification. Its label arguments are identical to
		/// the help-area array above, including the trailing space in the text argument. Only the
		/// style (MethodGraphic instead of "HELPPAGE") and the item-list type differ between the
		/// two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs() {
			// Like its help-area partner, this array passes level 2. A label change here usually
			// needs the same change in the help array so both entries show the same text.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "706d9cca-ded8-9f6d-1e03-f9050506201e", "Performing verification ", "no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: MainElectronicTemperature20
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "TEMP_SENSOR_ELECTRONICS_HELP"
			// Help-area array for the sensor electronics temperature entry, styled "HELPPAGE" with
			// level 1. Its ConstantLabelAttribute arguments are repeated word for word in the main
			// array below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "9594b5db-a968-726e-8b7f-51640c606b3b", "Sensor electronics temperature (ISEM)", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "TEMP_SENSOR_ELECTRONICS"
		/// <summary>
		/// Main array for the sensor electronics temperature entry. It uses the same label
		/// arguments as the help array above, with MethodGraphic style and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1241496034_1982250343_1_Attrs() {
			// Six attributes in the same order as the other main arrays: constraint, style,
			// access, value list, label, user level. The Default access value is the same in every
			// array of this file.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1241496034_1982250343_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "9594b5db-a968-726e-8b7f-51640c606b3b", "Sensor electronics temperature (ISEM)", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: _Connectivity
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Connectivity_1247064997_527517088_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_CONNECTIVITY"
			// Connectivity entry, a TabControl-styled array at level 1. Its label key,
			// "Connectivity20", differs from its text argument, "Connectivity". The two strings
			// are passed independently and need not match.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Connectivity_1247064997_527517088_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "d6eb1518-ecce-a0a9-aab3-b55e4b31a16a", "Connectivity", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Array: SystemUnits
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "SYSTEM_UNITS_HELP"
			// Help-area array for system units. The section banner calls this an Array, but the
			// factory has the same form as the Variable entries. It returns six attributes, the
			// same label as the main array below, and level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d3fb1afd-c8aa-a395-c8c1-3b351c3a827f", "System units", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "SYSTEM_UNITS"
		/// <summary>
		/// Main array for system units. It pairs with the help array above: same label arguments
		/// and level, MethodGraphic instead of "HELPPAGE", and a separate item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1257435999_1000861397_1_Attrs() {
			// A new array is returned on each call. Two calls for this entry give two distinct
			// arrays whose attributes are built from the same constant arguments.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1257435999_1000861397_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d3fb1afd-c8aa-a395-c8c1-3b351c3a827f", "System units", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: _Guidance
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1275191451_0_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_GUIDANCE"
			// Guidance entry, styled TabControl. The label key and the text argument are both
			// "Guidance". The user-level attribute receives 1 together with the same second
			// argument used throughout the file.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_1275191451_0_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Guidance", "23449169-896c-7a65-7475-6e5544043123", "Guidance", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: _Properties
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_1286332349_233790645_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_PROPERTIES"
			// Properties entry, styled TabControl at level 1. It has the same structure as the
			// other tab-style entries, differing only in its item-list type and label arguments.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_1286332349_233790645_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Properties", "c8f6d4ce-fbcb-a194-c34a-3634173da177", "Properties", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: _ActualDiagnostic
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1299142683_994909442_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_DIAGNOSTIC"
			// Active diagnostics entry, styled TabControl. Its label key is "ActiveDiagnostics"
			// and its text argument is "Active diagnostics". Level 1 applies, as it does for every
			// non-Heartbeat entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "fa234944-604e-d1d3-a5a8-cf808197b2c5", "Active diagnostics", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Array: Heartbeat20VerificationResult
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "HEARTBEAT_VERIFICATION_RESULT"
			// Verification results entry. It is the only TabControl-styled array that passes level
			// 2, which matches the two Heartbeat verification arrays above. It has no help-area
			// partner in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabControl),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f7cb1e1-6d5d-09fa-0c0d-f216fef2401c", "Verification results", "no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Array: TxTotalizers
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "TOTALIZER_HELP"
			// Help-area array for the totalizer entry, styled "HELPPAGE" with level 1. Its label
			// key, "TotalizerX", and its text argument, "Totalizer", are passed unchanged again in
			// the main array below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cfdcdfd3-d1b4-3a31-5044-444e3e6ebc84", "Totalizer", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "TOTALIZER"
		/// <summary>
		/// Main totalizer array. It pairs with the help array above, using MethodGraphic style and
		/// a different item-list type. The label arguments and the user level are identical to the
		/// help array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_1360815184_355755369_1_Attrs() {
			// The value-list attribute is the only element that differs in type argument between
			// this array and its help partner. Renaming either nested item-list type requires
			// updating the matching typeof here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_1360815184_355755369_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cfdcdfd3-d1b4-3a31-5044-444e3e6ebc84", "Totalizer", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: HARTInfoPage
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_GUIDANCE_HART_HELP"
			// Help-area array for the HART information entry. Unlike every other labelled entry,
			// its fifth label argument is "Tooling Page #80 " rather than "no description
			// available". The same string is repeated in the main array below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "89b6ebf2-d2c4-a2a1-b585-7f8b64a9d38c", "HART information", "Tooling Page #80 "),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "DATASET_SESSION_GUIDANCE_HART"
		/// <summary>
		/// Main HART information array. It uses MethodGraphic style and level 1, and copies the
		/// help array's five label arguments exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1365283122_1762855461_1_Attrs() {
			// Editing the label here without editing the help-area array above leaves the two HART
			// entries with different label arguments, because each array builds its own
			// ConstantLabelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "HARTInformation", "89b6ebf2-d2c4-a2a1-b585-7f8b64a9d38c", "HART information", "Tooling Page #80 "),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		// -----------------------------------------------------------------------------------
		// Applies to Variable: TotalizersHandling20
		// -----------------------------------------------------------------------------------
		// 
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs() {		// applies to: "OnlineMenu1" in Graphic: "TOTALIZERX_HANDLING_HELP"
			// Help-area array for totalizer handling, styled "HELPPAGE" with level 1. Its label
			// key, "TotalizerHandling", is shared with the main array below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute("HELPPAGE"),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de1a1938-3828-3f21-fae9-9e8bb2afddce", "Totalizer handling", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}		// applies to: "OnlineMenu1" in Graphic: "TOTALIZERX_HANDLING"
		/// <summary>
		/// Main totalizer handling array, the last pair in this file. It follows the same pattern
		/// as the other pairs: MethodGraphic style, its own item-list type, and label and level
		/// copied from the help array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_1365647110_609310935_1_Attrs() {
			// Six attributes are returned in the order shared by all main arrays. Level 1 is
			// passed, as it is for the totalizer entry above.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGraphic),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de1a1938-3828-3f21-fae9-9e8bb2afddce", "Totalizer handling", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
