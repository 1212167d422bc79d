/*
 * Declares the parameters that describe the modules of a device model, numbered by slot suffixes
 * _1 to _3: whether the module is available, its serial number, name, hardware revision,
 * bootloader revision, firmware revision and firmware build number. Each method is a static
 * builder that returns a new array of decorator attributes. These attributes set the HART
 * communication settings, defaults, range or regex constraints, string size, labels, help text and
 * user levels. The two availability flags are EDDU8DataObject fields that receive their builder as
 * a delegate. Every other builder marks its parameter not visible and lists the same slot's
 * MDI_ModuleAvailable_n as a dependency by name; the text-valued ones also list
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// The builder is passed as a method group, not as its result, so the EDDU8DataObject
		/// constructor gets a delegate it can invoke to obtain the attributes. The builder must be
		/// static because a field initializer cannot reference instance members.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);

		/// <summary>
		/// This is the second slot's availability flag. Its builder differs from the first only in
		/// the HART index argument 1 and in the label's identifier string, so both flags share the
		/// resource key ResourceAvailable and the same texts.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);



		/// <summary>
		/// The first slot's availability flag is a U8 that defaults to 1 and is checked by
		/// U8MinMaxRule. Unlike every other builder here, it carries
		/// DeviceReadableWritableAttribute and UserLevelValidityAttribute(1), and it has no
		/// NotVisibleAttribute and no UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// The HART config here takes the single argument 135, while the second-slot flag
			// passes (135, 1). The same pattern holds for every HART number in this class: slot _1
			// passes no second argument, _2 passes 1 and _3 passes 2.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(135),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dbebf7e6-f7c8-acbd-e07e-d1be7082934b", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			new UserLevelValidityAttribute(1) };
		}

		/// <summary>
		/// The serial number is text of at most 16 characters. Its default "AAFFFFAAFFF" has 11
		/// characters, so it satisfies both the regex and EDDStringSizeAttribute(16).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			// The regex accepts 0 to 16 characters taken from space through tilde (U+0020 to
			// U+007E) and from U+00A1 to U+00FF. An empty string therefore matches, while control
			// characters and U+007F to U+00A0 are rejected. The {0,16} bound and
			// EDDStringSizeAttribute(16) state the same limit, so they have to change together.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(130),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "ca03f307-dac8-b9bb-e7c2-78663c6e774d", "Serial number", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "335bfaeb-c1e3-b2c5-dfcd-cfb6c3baf3b9", "Shows the serial number of the module", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The bootloader revision is a U32 whose range is 0 to 4294967295, which is uint.MaxValue,
		/// so U32MinMaxRule accepts every value a U32 can hold. Numeric parameters such as this one
		/// depend only on the slot's availability flag and not on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// The dependency names are plain strings matching the field MDI_ModuleAvailable_1.
			// Renaming that field is not caught by the compiler, so every string that names it
			// must be updated by hand.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(126),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0,4294967295),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "475f426e-4144-aac5-feac-cce1d9f4dfab", "Bootloader revision", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "2a3c723b-443b-2054-2f24-4f503e32dfcf", "Shows the bootloader revision of the module firmware", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The label describes the value as Main *10000 + Major *100 + Minor. For example, Main 2,
		/// Major 5, Minor 13 gives 20000 + 500 + 13 = 20513, well inside the U32 range. This
		/// parameter uses UserLevelAttribute(2, 4) where the other module parameters use (3, 4),
		/// and it carries a help link file name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			// The help link file name embeds this parameter's name with the _1 suffix. A copy made
			// for another slot therefore needs its own file name as well as its own HART index and
			// dependency name, as the _2 builder shows.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(125),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
			new ConstantRangeAttribute(0,4294967295),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fbf8dc1a-f3e4-b39f-f7c6-c5dfe6f1fba9", "Firmware version", "Main *10000 + Major *100 + Minor"),
			new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "28328464-6345-f439-3e21-d3f3e4dfd399", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
			new UserLevelAttribute(2, 4) };
		}

		/// <summary>
		/// The hardware revision is 16-character text with the default "- none -". That default has
		/// 8 characters, so it fits the size limit and matches the regex. It depends on the second
		/// slot's availability flag and on STD_LockingState_1, and it uses HART index 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(127, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f4f8d512-f3db-b39f-f7c6-c5dfe6f1fbab", "Hardware version", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "282b7c64-5a45-f439-3e21-d3f3e4dfd592", "Displays the hardware version of the module.", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The module name follows the same text rules as the hardware revision: the same regex,
		/// size 16, default "- none -" and the same two dependencies. Only the HART number 129 and
		/// the resource keys differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(129, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "54948e98-5264-245b-8460-726c59709148", "Module name", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b8ea935e-6d49-4b66-8379-606663757251", "Shows the name of the module", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The build number is a U16 whose range is 0 to 65535, which is ushort.MaxValue. The
		/// ushort casts give both bounds the same type as the U16MinMaxRule used below. A count
		/// above 65535 cannot be stored in this parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			// The HART number 136 with index 1 places this value in the second slot. The matching
			// _3 builder passes (136, 2).
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(136, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(((ushort)0), ((ushort)65535)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "157b5c57-581b-24fc-02b8-c0e0c6e6f6af", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "516b4052-4024-f153-5856-034e46412002", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The second slot's availability flag uses the same default 1, rule and user-level
		/// validity as the first slot, with HART (135, 1). The field MDI_ModuleAvailable_2 above
		/// uses this builder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// Several _2 builders list MDI_ModuleAvailable_2 by name as a dependency. The field
			// holding this builder's result must keep that exact name.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(135, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(1),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dbebf7e6-f7c8-acbd-e07f-d1be7082934b", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			new UserLevelValidityAttribute(1) };
		}

		/// <summary>
		/// This builder copies the first slot's serial number with HART index 1 and the slot-2
		/// availability dependency. A change to the default, regex or size in one slot has to be
		/// repeated in the others to keep the slots consistent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(130, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "ca03f307-dac8-b9bb-e7c2-78663d6e774d", "Serial number", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "335bfaeb-c1e3-b2c5-dfcd-cfb7c3baf3b9", "Shows the serial number of the module", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// This builder copies the first slot's bootloader revision with HART (126, 1) and a
		/// dependency on MDI_ModuleAvailable_2. Its full U32 range means the min-max rule rejects
		/// no value a U32 can hold.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(126, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0,4294967295),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "475f436e-4144-aac5-feac-cce1d9f4dfab", "Bootloader revision", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "2a3d723b-443b-2054-2f24-4f503e32dfcf", "Shows the bootloader revision of the module firmware", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The second slot's firmware revision uses the same Main *10000 + Major *100 + Minor
		/// layout and user level (2, 4) as slot one. It has its own help file name with the _2
		/// suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(125, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
			new ConstantRangeAttribute(0,4294967295),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fcf8dc1a-f3e4-b39f-f7c6-c5dfe6f1fba9", "Firmware version", "Main *10000 + Major *100 + Minor"),
			new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "28328464-6345-f439-3e21-d3f3e4dfd39a", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
			new UserLevelAttribute(2, 4) };
		}

		/// <summary>
		/// Third-slot builders pass HART index 2 and name MDI_ModuleAvailable_3 as their
		/// availability dependency. STD_LockingState_1 keeps its _1 suffix in every slot, so the
		/// text parameters of all three slots depend on that one locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(127, 2),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f5f8d512-f3db-b39f-f7c6-c5dfe6f1fbab", "Hardware version", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "282b7c64-5a45-f439-3e21-d3f3e4dfd593", "Displays the hardware version of the module.", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The third slot's module name uses HART (129, 2). Its text rules match the other name and
		/// hardware-revision builders: at most 16 characters from the same ranges, with the default
		/// "- none -".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(129, 2),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "54948e98-5364-245b-8460-726c59709148", "Module name", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b8ea935f-6d49-4b66-8379-606663757251", "Shows the name of the module", "no description available"),
			new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// The third slot's build number keeps the U16 range 0 to 65535 and depends only on
		/// MDI_ModuleAvailable_3. Unlike the text parameters, it does not depend on
		/// STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
		{
			// The HART number 136 with index 2 follows the slot pattern used across this class,
			// where _2 passes 1 and _3 passes 2.
			return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(136, 2),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(((ushort)0), ((ushort)65535)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "157b5c58-581b-24fc-02b8-c0e0c6e6f6af", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "516b4152-4024-f153-5856-034e46412002", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new UserLevelAttribute(3, 4) };
		}
	}
}
