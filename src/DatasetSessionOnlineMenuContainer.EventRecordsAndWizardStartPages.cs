/*
 * Supplies static factory methods that each build the array of decorator attributes for one entry
 * of the online menu tree: event record pages, their help pages, a print plugin entry and three
 * wizard start pages. Each array names a menu style, an access level and a MenuItemsList type, and
 * visible pages also get a resource label and a user-level condition. Event record pages and their
 * help pages come in pairs that share a number and a name stem, so the two can be told apart only
 * by the Helparea infix and the style they set. The methods are private, static and keep no state,
 * and a new array is allocated on every call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Design;
using CoDIA.Extension.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Infrastruktur.Exceptions;
using CoDIA.Extension.Interfaces.ControlConnector;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Config;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.CIU;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Control;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Def;
using CoDIA.Extension.Common.Logging;
using CoDIA.Extension.Common.Logging.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// An online datasetsession which contains the structure of the ui
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{

		#region "Online 'LocalUserLevel' Menu Definition"

		/// <summary>
		/// Help page for event record 832. Help pages here set their style from the literal string
		/// "HELPPAGE" and carry neither a label nor a user-level attribute, so their visibility and
		/// caption come only from wherever the page is placed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
		{
			// A new array is built on each call, so changing the returned array leaves later calls
			// unaffected.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 833. It differs from its help page in three ways: it uses the MENU
		/// enum style instead of a string, it has a label, and it is restricted by user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
		{
			// Every array in this file starts with EDDMenuConstraintAttribute; the entries after
			// it vary with the kind of page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", @"6aab9b90-7773-1466-9004-120e08e72d22", @"833Sensor electronics temperature too low", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 833. When renaming this method or its MenuItemsList type,
		/// keep the 833 number and the Helparea infix in both names so that the pair still matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
		{
			// Only the typeof argument separates this array from the other help page arrays; the
			// style, access and constraint entries are the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 834. The label gives the resource set, a key, an identifier
		/// string, the English text and the category "Event", in that order, the same order used by
		/// every record label in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
		{
			// UserLevelValidityAttribute ties the page to the value 1 together with
			// _String_Parameters_LocalUserLevel, the same pair used on every labelled page in this
			// region.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", @"fe35293f-fa0f-daf2-37f3-0403eb0d1b16", @"834Process temperature too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 834, built the same way as the other help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 835. Its label key and English text both start with the record
		/// number, for example "835ProcessTemperatureTooLow" and "835Process temperature too low".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
		{
			// Access is EnumMenuMethodAccess.UNKNOWN here, as in every array in this file that
			// sets an access attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", @"fe35293f-fa0f-dbf2-37f3-0403ef132bad", @"835Process temperature too low", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 835.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 842. The category name in the method name, FlowMonitoring, is not
		/// reflected in the label text, which reads "842Process value above limit". Search by
		/// number rather than by method name when matching a menu entry to its text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", @"fd3a290e-fb0b-d9e5-1e09-02fc18a3b5a9", @"842Process value above limit", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 842.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 937. The resource key and the English text differ slightly
		/// ("937SensorSymmetry" against "937Sensor symmetry"), so lookups must use the key and not
		/// the displayed text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "937SensorSymmetry", @"fe2a383f-149a-6883-c49e-a49da283d8b5", @"937Sensor symmetry", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 937.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 938. Its key "938EMCInfluence" and its text "938EMC interference"
		/// use different wording, another case where the key and not the text identifies the entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_938_Record_HO_EventCategoryCoilNotStable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "938EMCInfluence", @"002829cc-9a9a-6975-ac73-7a9c969cd4ad", @"938EMC interference", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 938.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 961, restricted by user level like the other record pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", @"4797a198-7275-2d4b-a154-7817f106171e", @"961Electrode potential out of specification", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 961.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Event record page for 962. Its label reads "962Pipe empty" even though the method name
		/// says DensityMonitoring.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "962EmptyPipe", @"91c4c3cc-9a9d-6375-cca0-a5a78099cfad", @"962Pipe empty", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help page paired with record 962, the last help page in this region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Menu entry that hosts a plugin instead of listing menu items. It has no access or
		/// value-list attribute, so it has no MenuItemsList type of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// The PLUGIN style takes, in order, the kind "EMBEDDED_PLUGIN", the assembly file, the
			// fully qualified type to load from it and a configuration file name. Renaming the
			// assembly, the type or the XML file means updating these strings too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", @"c10913fa-09aa-d7c5-07db-9ca1588d7459", @"Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Commissioning wizard start page. Its style is the string "WizardStartPage", while the
		/// other two wizard start pages below use the INTERACTION enum value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// The label context "wizard start page" groups this caption with the other wizard
			// captions, separate from the "Event" captions used above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", @"", @"Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Import/export start page. It is labelled as a wizard start page, but its style is
		/// EnumMenuStyle.INTERACTION and not the string style used for commissioning.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// The MenuItemsList type named by typeof supplies the content of this page, so
			// changing which items appear is done in that type and not here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERACTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", @"", @"Import / Export", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Compare-datasets start page, set up like the import/export page: INTERACTION style,
		/// UNKNOWN access and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// The label key "CompareDatasets" selects the caption from DeviceModelResources, and
			// "Compare datasets" gives the English text for it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INTERACTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNKNOWN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", @"", @"Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
