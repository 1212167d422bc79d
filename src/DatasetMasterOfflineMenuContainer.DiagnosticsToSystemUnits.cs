/*
 * Supplies, for one part of the partial DatasetMasterOfflineMenuContainer, static factory methods
 * that each build the decorator attribute set for one offline menu: diagnostics, system units,
 * display, software configuration, simulation, empty pipe detection, calibration, application,
 * electrode cleaning, measuring conditions and connectivity. Every method returns a newly
 * allocated array, so callers never share attribute instances between calls. Most arrays follow
 * one pattern: a menu constraint marker, a menu style, read-only access, the type listing the
 * menu's items, a resource-backed label and a user-level validity check tied to
 * _String_Parameters_LocalUserLevel. Many menus come as a pair of a "HELPPAGE" help area and a
 * Manual-style page that reuse the same label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Clauses
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    #endregion
    
    #region Class definition
    
    /// <summary>
    /// Defines the properties of the Dataset_Master offline menu container object.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        #region Class members

        // address for label texts defined in target language (local user level)
        
        #endregion

        #region Constructors

		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_994909442_0_1_Attrs()
		{
			// List style, read-only, with its items taken from the matching Diagnostics
			// MenuItemsList type; visible from user level 1 against the shared local-user-level
			// value.
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_994909442_0_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ed0de5f9-0ead-3164-6158-2866524ca195", "Diagnostics", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Builds the attributes for the System units list menu; it uses the SystemUnits resource
		/// key but a different identifier string from the SystemUnits help-area pair further down,
		/// so the two labels are separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Units20_1000861397_1146889424_1_Attrs()
		{
			// A new array is created on every call, so changing an attribute here affects only
			// menus built after the change.
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1000861397_1146889424_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abe8b1b9-c9c2-adb0-6a2d-27365845b15c", "System units", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help-area half of the Display pair: the style is given as the string "HELPPAGE" instead
		/// of an EnumMenuStyle value, while the label matches the Manual-style Display page below
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b2b587ec-fbfa-d2c5-e284-1c303a25614c", "Display", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual-style Display page; its label key, identifier and text match the help area above,
		/// so both should be edited together to keep them displayed the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1032014159_838377042_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1032014159_838377042_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b2b587ec-fbfa-d2c5-e284-1c303a25614c", "Display", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for Software configuration; unlike most menus here it is tied to user level 2,
		/// not 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0c32ee1a-3e2d-0108-3f19-262c43318e5d", "Software configuration", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual page paired with the help area above; it also uses user level 2, and the two
		/// levels must match or the page and its help would not be visible at the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0c32ee1a-3e2d-0108-3f19-262c43318e5d", "Software configuration", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for process value simulation; the label text is passed exactly as written,
		/// including its trailing character, and is repeated in the page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "8e321037-162b-05f6-1b11-371d364a714c", "Process value simulation ", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual-style process value simulation page sharing the label and user level 1 with its
		/// help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "8e321037-162b-05f6-1b11-371d364a714c", "Process value simulation ", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for empty pipe detection; shares its label identifier string with the Manual
		/// page that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0b3512f0-253c-04fe-4a2b-094ba2961788", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual-style empty pipe detection page, built like the other Manual pages with only the
		/// item-list type and label differing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0b3512f0-253c-04fe-4a2b-094ba2961788", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// List-style Calibration menu; its item list comes from the Calibration MenuItemsList type
		/// and it opens at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1088536445_1941290219_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1088536445_1941290219_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Calibration", "99d1dbe5-f6c1-9ac6-d493-8b8f9d8e575b", "Calibration", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// A second Empty pipe detection menu, List style; it reuses the EmptyPipeDetection
		/// resource key but with an identifier string different from the help-area pair above, so
		/// its label is a distinct entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "13390fed-2b3c-fdfc-532b-094ba2961788", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Builds the Application menu, the only one here whose item list is dynamic and driven by
		/// a dependency instead of a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application20_1146889424_0_1_Attrs()
		{
			// Both bool arrays passed to the dynamic value list have six entries with the same
			// pattern (true at positions 0 to 2 and 5, false at 3 and 4); edit them together so
			// they stay identical. The dependency names two parameters by string path, so renaming
			// those parameters elsewhere is not caught at compile time and must be mirrored here.
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList), new bool[] {true, true, true, false, false, true}, new bool[] {true, true, true, false, false, true}),
						new DependencyAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "Application", "c90de512-0455-3164-6158-22747056977d", "Application", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for the electrode cleaning cycle, sharing its label with the Manual page
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0a08-36df-eadff4f6376c", "Electrode cleaning cycle", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual-style electrode cleaning cycle page, user level 1, with items from its own
		/// MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0a08-36df-eadff4f6376c", "Electrode cleaning cycle", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for the measuring-conditions chapter; unlike the other help areas it carries
		/// no label and no user-level validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
		{
			// Only four attributes are set: constraint marker, "HELPPAGE" style, read-only access
			// and the item-list type.
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList))
				});
		}
		/// <summary>
		/// Measuring-conditions chapter page; it is the only menu here using Group style, and it
		/// alone of the pair has a label and user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "99b6c0eb-6e4e-4213-39fc-cf0d16f24207", "Measuring conditions", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// List-style Simulation menu, read-only, visible from user level 1, with items from the
		/// Simulation MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_1174217908_994909442_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation20_1174217908_994909442_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dae0eb0f-cebf-c1b2-d39c-9a853627654a", "Simulation", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// List-style Connectivity menu; its label key carries a suffix while the fallback text is
		/// plain "Connectivity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Connectivity_1247064997_527517088_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Connectivity_1247064997_527517088_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "dad0f80b-0a02-c3ae-cca6-81a8ae4e9252", "Connectivity", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Help area for System units; this pair shares a label identifier that differs from the
		/// one used by the System units list menu near the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bbe5f51b-0fe7-9f8a-cf92-9fb63425635b", "System units", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
		/// <summary>
		/// Manual-style System units page matching the help area above in label and user level;
		/// like every method here it returns a fresh array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1257435999_1000861397_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] 
				{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Manual),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bbe5f51b-0fe7-9f8a-cf92-9fb63425635b", "System units", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				});
		}
        #endregion
    }
    #endregion
}
