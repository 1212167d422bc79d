/*
 * Supplies the partial DatasetMasterOnlineMenuContainer with private static factory methods, each
 * of which returns the decorator attribute array for one online menu or one image. Menu factories
 * combine a menu constraint, a style, read access, an item-list type, a label from the
 * DeviceModelResources table and a user-level check against a shared static member. Three menus
 * replace the constant item list with a dynamic one plus a dependency on named parameters. Image
 * factories pair a no-constraints marker with a file from ImageResources, and three of them add a
 * parameter-driven visibility rule. Every call builds a new array, so no state is shared between
 * calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{


		#region Module Display
		/// <summary>
		/// Builds the attributes for the module display menu: DATA style, read access, a constant
		/// item list and user level 2. It is the only level-2 entry in this file, and its label's
		/// description text differs from the shared "no description available" placeholder. Types
		/// are written with global:: because the enclosing namespace contains a CoDIA segment.
		/// Without that prefix, a name starting with CoDIA would resolve inside
		/// ZenbeFen.Components.CoDIA instead of the framework's root CoDIA namespace.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs()
		{
			// Every menu array in this file follows the same order: constraint, style, access,
			// item list, label, user level. The three dynamic-list menus insert a dependency
			// attribute right after the item list. Matching that order makes the factories easy to
			// compare line by line.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DATA)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","ea2fabd7-fce2-e0c1-05d9-917f85a5c0c8", "Display module ","Tooling Page #49.4")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Sensor2.0
		/// <summary>
		/// Builds the sensor menu with OPERATING style and user level 1. Its item list is dynamic,
		/// and it is paired with a dependency naming MID_EPDElectrodeAvailable_1 and
		/// STD_SWOptionActiveOverview_1. This makes it one of three menus whose list is connected
		/// to parameter values rather than fixed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_Sensor20_1941290219_1146889424_1_Attrs()
		{
			// The two flag arrays each hold eight identical values, with false at the third and
			// eighth positions and true elsewhere. They are passed positionally next to the list
			// type, so an edit to one should keep the same length and order as the other. The
			// dependency's GlobalDep type and its two parameter path strings travel together and
			// must name parameters under the "Parameters." prefix in the same form.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList), new[]{ true , true , false , true , true , true , true , false  } , new[]{ true , true , false , true , true , true , true , false })
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MID_EPDElectrodeAvailable_1" , "Parameters.STD_SWOptionActiveOverview_1" })
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Sensor","bfb7636d-605d-3d35-5036-3960406d6e61", "Sensor","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region SensProperties
		/// <summary>
		/// Builds the properties menu: OPERATING style, read access, a constant item list and user
		/// level 3. Only the label key and text separate it from the other fixed-list operating
		/// menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_SensProperties_1941894993_1941290219_1_Attrs()
		{
			// The label's arguments are resource table, resource key, a GUID string, default text
			// and description. The key and GUID here are unique to this menu, so a copy for
			// another menu needs its own pair.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1941894993_1941290219_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","8fe5f615-fe09-c99f-c9a1-9ba607386f5f", "Properties","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region CompareDataPage2.0_Help Area
		/// <summary>
		/// Builds the help-area variant of the compare page. It is set apart from its data-page
		/// twin only by the "HELPPAGE" style string and its own item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
		{
			// The style is passed as the string "HELPPAGE" rather than an EnumMenuStyle value,
			// which selects the string overload of ConstantEDDMenuStyleAttribute. All three
			// help-area factories here use this form. The label reuses the "Compare" key and GUID
			// of the data page below, so both show the same caption.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Compare","83c0c8c0-eacf-d99b-acce-a8940f416738", "Compare","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region CompareDataPage2.0
		/// <summary>
		/// Builds the compare data page itself with DATA style and user level 1. Its label is
		/// identical to the help area above, so renaming one caption means editing both factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_CompareDataPage20_1962926240_2109461857_1_Attrs()
		{
			// DATA style appears on the pages paired with a help area, and on the module display
			// menu. The other menus with a plain enum style use OPERATING.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DATA)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Compare","83c0c8c0-eacf-d99b-acce-a8940f416738", "Compare","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region MainElectronicTemperature2.0
		/// <summary>
		/// Builds the menu for the sensor electronics temperature: OPERATING style, read access, a
		/// constant item list and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs()
		{
			// The label key SensorElectronicTemperatureISEM is looked up in DeviceModelResources.
			// The fifth argument supplies the fallback English caption used alongside that key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorElectronicTemperatureISEM","9594b5db-aa60-6c6e-917f-566909656b3b", "Sensor electronics temperature (ISEM)","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region ReCalibration2.0_Help Area
		/// <summary>
		/// Builds the recalibration help area with the "HELPPAGE" style string and user level 3.
		/// The level matches the recalibration data page, so both halves of the pair share the same
		/// user-level setting.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs()
		{
			// Shares the Recalibration label key and GUID with the data page. Only the style and
			// the item-list type differ between the two arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Recalibration","85e7ed0e-fbb8-a1c4-b2ae-6d948ca5d661", "Recalibration","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region ReCalibration2.0
		/// <summary>
		/// Builds the recalibration data page with DATA style, read access and user level 3. Of the
		/// three help-area pairs, this is the only one not at level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ReCalibration20_2004137893_582197813_1_Attrs()
		{
			// The item list is constant, so the menu's contents do not change with parameter
			// values, unlike the three dynamic-list menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DATA)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_2004137893_582197813_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Recalibration","85e7ed0e-fbb8-a1c4-b2ae-6d948ca5d661", "Recalibration","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region ModuleInfoSensor
		/// <summary>
		/// Builds the sensor module information menu with OPERATING style and user level 3. Its
		/// label key is ModuleSensor.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs()
		{
			// Same six-attribute layout as the other fixed-list operating menus. To add a dynamic
			// list here, replace the constant item list with the dynamic form and add a dependency
			// attribute after it, as the sensor menu does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModuleSensor","8cb3b6fd-e508-d8e3-e1a5-7e9e8ca6bdd7", "Sensor module","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region MeasuredValues2.0
		/// <summary>
		/// Builds the measured values menu with OPERATING style, read access, a constant item list
		/// and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_MeasuredValues20_2051406370_1146889424_1_Attrs()
		{
			// The user-level check pairs the number 1 with the static member
			// _String_Parameters_LocalUserLevel. All menu factories in this file reference that
			// same member and vary only the number.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuredValues","e01bd20e-dcfd-989f-eaa7-8e997fa1d7d0", "Measured values","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region InformationX2.0
		/// <summary>
		/// Builds the information menu, whose region header says InformationX while the method and
		/// list types say Information20. Its item list is dynamic and depends on the single
		/// parameter MDI_ModuleAvailable_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_Information20_2064879501_527517088_1_Attrs()
		{
			// Both flag arrays have four identical entries, true, true, true, false. The
			// dependency lists one parameter path, so only changes to that one parameter are
			// connected to this menu through the GlobalDep type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList), new[]{ true , true , true , false }, new[]{ true , true , true , false })
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MDI_ModuleAvailable_3" })
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX","a3f107da-ccf1-9ba2-b2b1-9c8c203b6791", "Information","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region DiagnosticList2.0
		/// <summary>
		/// Builds the diagnostic list menu with OPERATING style, read access, a constant item list
		/// and user level 1. Its label key is DiagnosticsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_DiagnosticList20_2088479333_994909442_1_Attrs()
		{
			// Follows the standard six-attribute layout without a dependency. The menu's entries
			// come only from the fixed list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","021edde6-07fa-9e9a-dbb4-a59288a8c6cf", "Diagnostic list","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region ProcessParameters2.0
		/// <summary>
		/// Builds the process parameters menu with OPERATING style, read access, a constant item
		/// list and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ProcessParameters20_2103309573_1941290219_1_Attrs()
		{
			// The label GUID and key ProcessParameters are specific to this menu. Reusing them
			// elsewhere would make two menus share one resource caption, as the compare,
			// recalibration and event logbook pairs do.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_2103309573_1941290219_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessParameters","f621313e-3538-3c32-feb2-99b587b5c5a0", "Process parameters","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region EventLogbook2.0_Help Area
		/// <summary>
		/// Builds the event logbook help area using the "HELPPAGE" style string and user level 1.
		/// It is paired with the data page factory that follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs()
		{
			// The label key EventLogbook and its GUID are repeated verbatim in the data-page
			// factory. Both must change together to keep the pair's captions aligned.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","92c8180a-cac9-b09f-aba8-a0a093187255", "Event logbook","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region EventLogbook2.0
		/// <summary>
		/// Builds the event logbook data page with DATA style, read access, its own constant item
		/// list and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_EventLogBook20_2103971225_461556650_1_Attrs()
		{
			// The shape is identical to the help area above except for the DATA style enum and the
			// item-list type. This is the same pattern used by the compare and recalibration
			// pairs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DATA)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2103971225_461556650_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","92c8180a-cac9-b09f-aba8-a0a093187255", "Event logbook","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region CompareDatasets2.0
		/// <summary>
		/// Builds the compare datasets menu with OPERATING style, read access, a constant item list
		/// and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_CompareDatasets20_2109461857_1275191451_1_Attrs()
		{
			// Its label key CompareDatasets and GUID are separate from the "Compare" label used by
			// the compare data page pair.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CompareDatasets","f6223d51-eedc-e79b-acce-a7955a9ed89c", "Compare datasets","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region MinMaxValues2.0
		/// <summary>
		/// Builds the menu labelled "Tracking pointer" under the method name MinMaxValues20, with
		/// user level 3. Its dynamic item list depends on the single parameter
		/// MID_TemperatureSensorType_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_MinMaxValues20_2122855818_994909442_1_Attrs()
		{
			// Both flag arrays hold three identical entries, true, true, false, the shortest
			// dynamic list in this file. The region and method name speak of min/max values while
			// the label key is TrackingPointer; go by the label key when searching resources.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OPERATING)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList), new[]{ true , true , false }, new[]{ true , true , false })
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MID_TemperatureSensorType_1" })
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TrackingPointer","bcdd0a0e-bfc0-cda3-b68c-ad7486b6bdc3", "Tracking pointer","no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
		#region Image: Root
		/// <summary>
		/// Builds the attributes for the root image, which consist of the no-constraints marker and
		/// the file Device_5WBB_5PBB.svg in the ImageResources table.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Root_Image_Attrs()
		{
			// Image arrays carry no menu constraint, style or user level; NoConstraintsAttribute
			// fills the constraint slot instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Device_5WBB_5PBB.svg")
			};
		}
		#endregion
		#region Image: PFSOutputConfigurationChapterX
		/// <summary>
		/// Builds the progress image for the PFSOutputConfigurationChapterX step, pointing at
		/// ProgressBar6Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs()
		{
			// Four progress-image factories in this file all name the same ProgressBar6Small.png
			// and share the _653708675_1_Progress_Image_Attrs suffix. Changing the file name in
			// one does not change the others.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
			};
		}
		#endregion
		#region Image: PFSOutputConfigurationChapterX
		/// <summary>
		/// Builds the pulse-width image for the same PFS output chapter. It adds a visibility rule
		/// tied to the parameter PFS_PulseWidth_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs()
		{
			// The visibility attribute takes an array of parameter paths. This one names the
			// parameter without a ":value" suffix, unlike the two measuring-mode images below that
			// append one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","A0026882.svg")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.PFS_PulseWidth_1" })
			};
		}
		#endregion
		#region Image: RealTimeClockChapter
		/// <summary>
		/// Builds the progress image for RealTimeClockChapter using ProgressBar6Small.png and no
		/// visibility rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs()
		{
			// Only two attributes are present, so the image has no parameter-driven visibility
			// condition set here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
			};
		}
		#endregion
		#region Image: CurrentOutputConfigurationChapterX
		/// <summary>
		/// Builds the progress image for CurrentOutputConfigurationChapterX, again with
		/// ProgressBar6Small.png and no visibility rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs()
		{
			// The resource table name ImageResources is shared by every image factory here; only
			// the file name argument varies.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
			};
		}
		#endregion
		#region Image: CurrentOutputX
		/// <summary>
		/// Builds the Standard measuring-mode image for the current output, file A0013757.svg,
		/// shown according to the value of CO_MeasuringMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs()
		{
			// The visibility path carries a ":33106" suffix after the parameter name. The Symmetry
			// image below uses the same parameter with a different suffix, so each of the two
			// images is tied to a separate value of that one parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","A0013757.svg")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_MeasuringMode_1:33106" })
			};
		}
		#endregion
		#region Image: CurrentOutputX
		/// <summary>
		/// Builds the Symmetry measuring-mode image for the current output, file A0013758.svg, the
		/// counterpart of the Standard image above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs()
		{
			// Uses the same parameter path as the Standard image but with the ":33309" suffix.
			// Keep both suffixes distinct so the two images remain bound to different selections.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","A0013758.svg")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_MeasuringMode_1:33309" })
			};
		}
		#endregion
		#region Image: EndOfWizard
		/// <summary>
		/// Builds the progress image for the EndOfWizard step, the fourth factory that points at
		/// ProgressBar6Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		EndOfWizard_527275719_653708675_1_Progress_Image_Attrs()
		{
			// Like the other progress images, it has only the no-constraints marker and the image
			// path, with no visibility rule attached.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png")
			};
		}
		#endregion
	}
}
