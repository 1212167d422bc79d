/*
 * Supplies one part of the partial menu container: static factory methods that each return a new
 * array of decorator attributes describing one menu node of the online device model. The nodes are
 * event-record pages, their help areas, a print action and three wizard start pages. Most event
 * numbers have two methods. One builds a read-only graph page with a resource label and a
 * user-level attribute. The other builds a read-only help page with neither. The methods keep no
 * state of their own, and every call allocates a fresh array, so callers can hold or alter a
 * result without affecting any other caller.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		// DatasetMasterOnlineMenuContainer => Online => _832_Record_HO_EventCategoryElecTempHigh => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs()
		{
			// Help-area node for event 832. It has only four attributes. Its style is the plain
			// string "HELPPAGE" rather than an EnumMenuStyle member, and it has no label or
			// user-level attribute. Its items come from the nested type
			// Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList, passed as a
			// Type rather than an instance, so renaming that type without changing this typeof
			// fails to compile.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _833_Record_HO_EventCategoryElecTempLow => _1
		private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs()
		{
			// Graph page for event 833: read-only, in the Graph_Axes_Number_Generic style, with
			// items from its nested MenuItemsList type. The label arguments are the resource set,
			// the key, an identifier string, the fallback text and the context "Event". The event
			// number prefixes both key and fallback text with no space, so 833 gives "833Sensor
			// electronics temperature too low". The last element pairs the constant 1 with
			// _String_Parameters_LocalUserLevel. That member must be static or constant, because
			// this method is static.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "833SensorElectronicsTemperatureTooLow", "6aab9b90-7773-1466-9004-120e08e72d22", "833Sensor electronics temperature too low", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _833_Record_HO_EventCategoryElecTempLow => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs()
		{
			// Help page for event 833. It has the same four-attribute shape as every help page
			// here and differs only in the MenuItemsList type it names.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _834_Record_HO_EventCategoryFluidTempHigh => _1
		private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs()
		{
			// Graph page for event 834, built exactly like the event 833 page. Only the item list
			// type and the label arguments change, for example key "834ProcessTemperatureTooHigh".
			// A new event page should keep all six elements, including the user-level one, to
			// match its siblings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "fe35293f-fa0f-daf2-37f3-0403eb0d1b16", "834Process temperature too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _834_Record_HO_EventCategoryFluidTempHigh => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs()
		{
			// Help page for event 834. It is read-only and uses the string style "HELPPAGE", so
			// its only event-specific part is the typeof argument.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _835_Record_HO_EventCategoryFluidTempLow => _1
		private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs()
		{
			// Graph page for event 835. Its label key "835ProcessTemperatureTooLow" and fallback
			// "835Process temperature too low" both carry the 835 prefix that also appears in the
			// method name.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "fe35293f-fa0f-dbf2-37f3-0403ef132bad", "835Process temperature too low", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _835_Record_HO_EventCategoryFluidTempLow => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs()
		{
			// Help page for event 835. As with the other help pages, leaving out the value list
			// attribute would leave the page with no item type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _842_Record_HO_EventCategoryFlowMonitoring => _1
		private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs()
		{
			// Graph page for event 842. The label is taken as it stands: key
			// "842ProcessValueAboveLimit" with fallback "842Process value above limit". The text
			// shown comes from these arguments, not from the method name.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueAboveLimit", "fd3a290e-fb0b-d9e5-1e09-02fc18a3b5a9", "842Process value above limit", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _842_Record_HO_EventCategoryFlowMonitoring => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs()
		{
			// Help page for event 842, with four attributes and no label, matching the other help
			// pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _937_Record_HO_EventCategoryCoilSymmetry => _1
		private static DataObjectDecoratorAttributeBase[] Online_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs()
		{
			// Graph page for event 937. It is read-only with the Graph_Axes_Number_Generic style.
			// Its label key "937SensorSymmetry" and fallback "937Sensor symmetry" share the
			// numeric prefix.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "937SensorSymmetry", "fe2a383f-149a-6883-c49e-a49da283d8b5", "937Sensor symmetry", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _937_Record_HO_EventCategoryCoilSymmetry => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs()
		{
			// Help page for event 937. Its MenuItemsList type name must match a nested type of
			// this partial class, or the typeof fails to compile.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _938_Record_HO_EventCategoryCoilNotStable => _1
		private static DataObjectDecoratorAttributeBase[] Online_938_Record_HO_EventCategoryCoilNotStable_1_Attrs()
		{
			// Graph page for event 938. Its label key "938EMCInfluence" and fallback "938EMC
			// interference" differ in wording. The fallback is used as it stands in the fourth
			// label argument.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "938EMCInfluence", "002829cc-9a9a-6975-ac73-7a9c969cd4ad", "938EMC interference", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _938_Record_HO_EventCategoryCoilNotStable => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs()
		{
			// Help page for event 938. It uses the same style string, the same read-only access
			// and no user-level attribute, as with every help page here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _961_Record_HO_EventCategoryElectrodeVoltage => _1
		private static DataObjectDecoratorAttributeBase[] Online_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs()
		{
			// Graph page for event 961. It has the longest label of these pages: key
			// "961ElectrodePotentialOutOfSpecification" with the matching fallback text and
			// context "Event".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "4797a198-7275-2d4b-a154-7817f106171e", "961Electrode potential out of specification", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _961_Record_HO_EventCategoryElectrodeVoltage => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs()
		{
			// Help page for event 961. Only the typeof argument separates it from its siblings, so
			// copying it for a new event means changing just that argument.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _962_Record_HO_EventCategoryDensityMonitoring => _1
		private static DataObjectDecoratorAttributeBase[] Online_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs()
		{
			// Graph page for event 962. Its label key "962EmptyPipe" and fallback "962Pipe empty"
			// are passed in that order, key before fallback, as in every other label here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Axes_Number_Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "962EmptyPipe", "91c4c3cc-9a9d-6375-cca0-a5a78099cfad", "962Pipe empty", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _962_Record_HO_EventCategoryDensityMonitoring => _Helparea_1
		private static DataObjectDecoratorAttributeBase[] Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs()
		{
			// Help page for event 962. It has the same four-element shape: constraint, "HELPPAGE"
			// style, read-only access and value list.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList))
			};
		}
		// DatasetMasterOnlineMenuContainer => PrintControl => HeartbeatPrintUtility
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// Print node. It has no access or value list attribute. Its style comes from
			// EDDMenuStyle.PLUGIN with four strings: a plugin kind, an assembly file name, a fully
			// qualified class name and a configuration XML name. Because these are strings,
			// renaming that class or file is not caught at compile time. The label reuses the XML
			// name as its context, and its fallback keeps the marker "@1" as written.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "c10913fa-09aa-d7c5-07db-9ca1588d7459", "Save results as @1", "HeartbeatVerificationConfiguration.xml"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _wizzard_Commissioning => _WizardStartPage_0_1
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// Commissioning wizard start page, with the same six-attribute shape as the event
			// pages. Its style is the string "WizardStartPage", while the other two wizard pages
			// pass EnumMenuStyle.WizardPage. Its label context is "wizard start page".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _wizzard_ImportExport => _WizardStartPage_0_1
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// Import/export wizard start page in the EnumMenuStyle.WizardPage style. The fallback
			// label "Import / Export" is written with spaces around the slash, unlike its key
			// "ImportExport".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		// DatasetMasterOnlineMenuContainer => Online => _wizzard_CompareDatasets20 => _WizardStartPage_0_1
		private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// Compare-datasets wizard start page. It is built like the import/export page, with
			// label key "CompareDatasets", the same user-level pairing and its own nested
			// MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
