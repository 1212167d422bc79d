/*
 * Builds the attribute sets that describe the offline session's menus and two images. Each private
 * static method creates and returns a new array on every call, so no two callers get the same
 * array instance. All twenty menu builders have one shape: a menu constraint marker, a style, View
 * access, a value list naming a nested items-list type, a label from DeviceModelResources, and a
 * user-level check against _String_Parameters_LocalUserLevel. Four help-page builders each have a
 * window-scheme twin that passes identical label arguments. The two image builders use
 * NoConstraintsAttribute with an image path in ImageResources instead.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Language;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataAccess.ServiceBased;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure.HighPerformance;
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.Extension.Interfaces.Services.Language;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerata;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// Window-scheme menu backed by a constant items list. Five builders in this file use the
		/// window-scheme style, and this is the only one with no help-page twin that repeats its
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
		{
			// ConstantLabelAttribute takes a resource set, a resource key, an identifier string,
			// the English text matching the key, and a further text. This last argument differs
			// from the plain text used by most labels here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWSCHEME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "20392037-ef2d-0912-4429-1f44372cfeb8", "Diagnostic simulation", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu whose items come from DynamicEDDMenuValueListAttribute rather than a
		/// constant list. Only this builder and the Sensor builder use it. Each of the two also
		/// adds a DependencyAttribute for a matching GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1686022266_1146889424_1_Attrs()
		{
			// Both bool arrays passed to the dynamic list hold one false entry. The
			// DependencyAttribute below links the GlobalDep type to the single parameter path
			// Parameters.CurrentOutput_ActInstance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2a1c1335-560d-eaa9-d3bd-82ae859bd6cd", "Current output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help-page variant of the HART configuration menu. Its style is the string HELPPAGE,
		/// passed through the string overload rather than an EnumMenuStyle value. It names its own
		/// HelpArea items type but reuses every label argument of the window-scheme builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "4441bdec-ad96-cfac-cb9b-82818564b0c7", "HART configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Window-scheme counterpart of the help page above. The label arguments are identical in
		/// both builders, so a change to one needs the same change in the other to keep them
		/// matched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_1714084359_949371148_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWSCHEME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "4441bdec-ad96-cfac-cb9b-82818564b0c7", "HART configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page for heartbeat monitoring. It and its window-scheme twin are the only builders
		/// given level 2 in UserLevelValidityAttribute. The Properties menu uses 3 and every other
		/// menu uses 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "00201b0a-d719-110d-4811-291d2e2713ec", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Window-scheme twin of the heartbeat help page. It carries the same level 2 and the same
		/// label arguments, but names the non-HelpArea items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWSCHEME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "00201b0a-d719-110d-4811-291d2e2713ec", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu over a constant items list with label key UserManagement, valid from
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1736067739_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1736067739_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "122427d0-f3dd-e2de-d576-b5aa888eacb6", "User management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu with label key OutputX. Its entries are fixed by the constant value list
		/// type, so showing or hiding items here means changing that nested type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b1c9b9de-aecc-d4c4-1ce1-8a7ab562475c", "Output ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Uses label key InformationX, the same key as the Information menu further down. It
		/// passes a different identifier string, so the two labels share a resource key but not an
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1762855461_830651784_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1762855461_830651784_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dc06dfcc-cebc-a6a8-ba30-2009411b7c8b", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help-page builder for low flow cut off. It is built like the other help pages, with the
		/// HELPPAGE string style and a HelpArea items type. It shares all label arguments with the
		/// builder that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1999bc07-e2f8-de7d-cdc7-967dac71d4bf", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Window-scheme twin of the low flow cut off help page. It has the same label and level 1,
		/// and its own constant items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWSCHEME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1999bc07-e2f8-de7d-cdc7-967dac71d4bf", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu with a constant items list. The label key is ElectrodeCleaningCycle and
		/// the level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0b0c-31dc-f1d8f1f23f6c", "Electrode cleaning cycle", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu labelled by key Device, with a constant items list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Device20_1817626566_2064879501_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_1817626566_2064879501_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device", "afbdd5ca-5759-353d-6832-192937466c81", "Device", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor menu with a dynamic items list. Its DependencyAttribute names two parameter
		/// paths, Parameters.MID_EPDElectrodeAvailable_1 and
		/// Parameters.STD_SWOptionActiveOverview_1, for the Sensor GlobalDep type. It is the only
		/// dependency here naming more than one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1941290219_1146889424_1_Attrs()
		{
			// The two eight-entry bool arrays are identical: false at the third and eighth
			// positions and true at the other six. The current-output menu passes single-entry
			// arrays instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList), new bool[]{true, true, false, true, true, true, true, false}, new bool[]{true, true, false, true, true, true, true, false}),
				new DependencyAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a7c7e1d6-5857-373d-6932-272b3250878e", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Properties menu. It is the only builder passing level 3 to UserLevelValidityAttribute,
		/// the highest value in this file, and it checks the same local user level parameter as the
		/// rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1941894993_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1941894993_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "a8c5b105-ebfe-d5e8-f59c-a09694964e59", "Properties", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page for the Compare menu. It follows the same pattern as the other HelpArea
		/// builders, and its label arguments match the window-scheme builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "a09ea5df-bdaa-c1af-0698-83c3a1845662", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Window-scheme Compare page, twin of the help page above. It has the same label key
		/// Compare and the same identifier, with a separate constant items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1962926240_2109461857_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWSCHEME),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "a09ea5df-bdaa-c1af-0698-83c3a1845662", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second builder using label key InformationX. Its identifier string differs from the one
		/// in the HART information menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information20_2064879501_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_2064879501_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "a0f7c511-fbc4-a3d1-c79f-89a6957c675c", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu with label key ProcessParameters, a constant items list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_2103309573_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fe071940-2628-0c18-682f-d5a792a5ced6", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// List-style menu with label key CompareDatasets. Its key and identifier differ from those
		/// of the two Compare page builders above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_2109461857_1275191451_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "12031941-323b-c5bc-1498-83c3a085a1bf", "Compare datasets", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Root image attributes. NoConstraintsAttribute takes the place of the menu constraint,
		/// and the path names an SVG file in the ImageResources set. No label or user-level
		/// attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Device_5WBB_5PBB.svg"),
			};
		}

		/// <summary>
		/// Progress image, built the same way as the root image. It has the same two attributes but
		/// points to a PNG file in ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}

	}
}
