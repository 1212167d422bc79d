// Stand-in for the device-integration framework: the attributes a data object is built from.
using System;
using System.Globalization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class TextAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected TextAttributeBase(string resourceFile, string key, string id, string text, string description, params object[] arguments)
        {
            Text = new LocalizedString(resourceFile, key, id, text, description, arguments);
        }

        public LocalizedString Text { get; }
    }

    public class ConstantLabelAttribute : TextAttributeBase
    {
        public ConstantLabelAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
    }

    public class DynamicLabelAttribute : TextAttributeBase
    {
        public DynamicLabelAttribute(string resourceFile, string key, string id, string text, string description, object[] arguments) : base(resourceFile, key, id, text, description, arguments) { }
    }

    public class ConstantHelpAttribute : TextAttributeBase
    {
        public ConstantHelpAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
    }

    public class ConstantUnitAttribute : TextAttributeBase
    {
        public ConstantUnitAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
        public ConstantUnitAttribute(string resourceFile, string key, string id, string text, CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.TextSupportState[] states) : base(resourceFile, key, id, text, "") { }
    }

    /// <summary>A unit that the dependency classes set.</summary>
    public class DynamicUnitAttribute : TextAttributeBase
    {
        public DynamicUnitAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
        public DynamicUnitAttribute(string resourceFile, string key, string id, string text, string description, object[] arguments, string[] unitSources) : base(resourceFile, key, id, text, description) { }
    }

    public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantFormatStringAttribute(string format) { Format = format; }
        public string Format { get; }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link) { Link = link; }
        public string Link { get; }
    }

    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object value) { Value = value; }
        public object Value { get; }
    }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
    public class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
    public class ConstantU64DefaultAttribute : DefaultAttributeBase { public ConstantU64DefaultAttribute(ulong value) : base(value) { } }
    public class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }

    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        public DynamicFloatDefaultAttribute(float value) : base(value) { }
        public DynamicFloatDefaultAttribute(float value, string unitSource) : base(value) { }
    }

    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string value) : base(value) { }
        public ConstantStringDefaultAttribute(byte[] value) : base(value) { }

        public static ConstantStringDefaultAttribute CreateBlanks(int length) { return new ConstantStringDefaultAttribute(new string(' ', length)); }
    }

    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The data object is not kept in a dataset; it lives on the device only.</summary>
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string regex) { Regex = regex; }
        public string Regex { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public abstract class RangeAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected RangeAttributeBase(object min, object max)
        {
            Min = Convert.ToDouble(min, CultureInfo.InvariantCulture);
            Max = Convert.ToDouble(max, CultureInfo.InvariantCulture);
        }

        public double Min { get; }
        public double Max { get; }
    }

    public class ConstantRangeAttribute : RangeAttributeBase
    {
        public ConstantRangeAttribute(object min, object max) : base(min, max) { }
        public ConstantRangeAttribute(System.Type type, object min, object max, bool inclusive) : base(min, max) { }
    }

    /// <summary>A range that the dependency classes may change.</summary>
    public class DynamicRangeAttribute : RangeAttributeBase
    {
        public DynamicRangeAttribute(object min, object max) : base(min, max) { }
        public DynamicRangeAttribute(System.Type type, object min, object max) : base(min, max) { }
        public DynamicRangeAttribute(object min, object max, string unitSource) : base(min, max) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>The rule a written value must pass.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute() { }

        public ConstraintAttribute(System.Type ruleType, params object[] arguments)
        {
            RuleType = ruleType;
            Arguments = arguments;
        }

        public System.Type RuleType { get; }
        public object[] Arguments { get; }
    }

    /// <summary>Names the dependency class of a data object and the paths of its arguments, in order.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(System.Type dependencyType, params string[] arguments)
        {
            DependencyType = dependencyType;
            Arguments = arguments;
        }

        public DependencyAttribute(System.Type dependencyType, Placeholder placeholder, params string[] arguments) : this(dependencyType, arguments) { }
        public DependencyAttribute(System.Type dependencyType, int placeholder, params string[] arguments) : this(dependencyType, arguments) { }
        public DependencyAttribute(System.Type dependencyType, string[] arguments, int placeholder) : this(dependencyType, arguments) { }

        public System.Type DependencyType { get; }
        public string[] Arguments { get; }
    }

    /// <summary>
    /// Names the class the host runs when the user starts this GUI item, and the paths of its
    /// arguments; the class is an <see cref="AttributeDependency"/> that runs only then.
    /// </summary>
    public class MethodDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public MethodDependencyAttribute(System.Type methodType, params string[] arguments)
        {
            MethodType = methodType;
            Arguments = arguments;
        }

        public System.Type MethodType { get; }
        public string[] Arguments { get; }
    }

    /// <summary>The parameters the device changes when this one is written, read again after a write.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters; }
        public RefreshParametersAttribute(long delayMilliseconds, params string[] parameters) : this(parameters) { }
        public string[] Parameters { get; }
    }

    /// <summary>Checks a value against a data object's rule; the reason it is refused, or null.</summary>
    public abstract class ValidationRule
    {
        public abstract string Validate(ValueDataObject dataObject, object value, object[] arguments);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public enum HARTCommandSet { UNIVERSALCOMMAND, COMMONPRACTICECOMMAND, DEVICESPECIFICCOMMAND }

    /// <summary>
    /// The HART command the value is read and written with, and the byte offset of the value in its
    /// response: the index the device stand-in keeps it under.
    /// </summary>
    public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(short commandNumber, byte byteOffset = 0)
        {
            Command = commandNumber;
            Index = byteOffset;
        }

        public CommunicationConfigHARTAttribute(short commandNumber, bool transmitIfDependenciesValid) : this(commandNumber) { }
        public CommunicationConfigHARTAttribute(short commandNumber, byte byteOffset, bool transmitIfDependenciesValid) : this(commandNumber, byteOffset) { }
        public CommunicationConfigHARTAttribute(short commandNumber, bool transmitIfDependenciesValid, HARTCommandSet commandSet, byte byteOffset, bool enabled) : this(commandNumber, byteOffset) { }
        public CommunicationConfigHARTAttribute(short commandNumber, byte byteOffset, long bitMask, short size) : this(commandNumber, byteOffset) { }

        public short Command { get; }
        public byte Index { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool deviceReadable, bool externalUserWritable) { Readable = deviceReadable; Writable = externalUserWritable; }
        public DeviceReadableWritableAttribute(bool deviceReadable, bool externalUserWritable, bool performsReInitialization) : this(deviceReadable, externalUserWritable) { }

        public bool Readable { get; }
        public bool Writable { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The menu styles the device model names; the host shows every one as a menu.</summary>
    public enum EnumMenuStyle
    {
        ADVANCED_COLLECTION, ARRAY, CATEGORY_WINDOW, COLLECTIONSIMPLE, Chapter, Collection, CompoundObject,
        ContentHidePagesMenu, DATA, DOMENU, DOVARIABLE_LIST, DO_RECORD, Dashboard, DataSet, Device, File, GRID,
        Graph_Axes_Number_Generic, Group, GroupItem, HELPCOLLECTIONNORMAL, INTERACTION, Item_Menu, LIST, List, MENU,
        MENUITEM, MENU_FORM, MENU_GROUP, MENU_PAGE, MENU_PANELS, MENU_QUICKKEY, MENU_REFERENCE, MENU_SUBMENU,
        MENU_VERTICAL, METHOD, MIX, Manual, ManualChapter, Menu, MenuGroup, MenuItemsList, MenuLevel_1,
        MenuStateChange, MenuStyleChapterContainer, MenuStyleListMenu, MenuStyleMenu, MenuStyleMessageMenu,
        MenuStyleMethod, MenuStylePageWithOkClose, MenuStyleSequenceMenu, Method, MethodGraphic, MethodOutputData,
        MethodOutputFormat, MethodOutputText, OPERATING, OTHER, Overview, PAGE, Page, PageMenu, Panel,
        ParameterMultiValueList, ParameterValueWithUnitArea, Qualifier, RECORD, ROOT_MENU, ROWSTRUCTURE, Record,
        Refrence, SEQUENCE, STYLE_MENUAGGREGATION, STYLE_MENULIST, STYLE_TAB, SUBMENU, SUB_MENU, SequenceMenu,
        Simple, SubMenu, Sub_Menu_With_Form, Submenu, System_Chapter, System_Root, TABLE, TabControl, Table,
        Unspecified, VIEW, WINDOW, WINDOWSCHEME, WIZARD, Window, Wizard, WizardPage, WizardStartPage, Wizzard, Xml
    }

    public enum EnumMenuMethodAccess
    {
        ACCESS_MAIN, ALL, Alternate, App_Dev, Closed, DEFAULT_ACCESS, Default, In, MENU_READ_ONLY,
        MenuAccessReadWrite, MethodAccessNotRestricted, NONE, None, Offline, Online, Pushbutton, READ, READONLY,
        READ_ONLY, READ_PARAMETERS, READ_WRITE, Read, ReadOnly, ReadWrite, ReadWriteAllowed, Read_Write, UNKNOWN,
        ValueGlobal, View, WithoutMethod, Write
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public static class UserLEVEL
    {
        public const int USERLEVEL_01_AVERAGE = 1;
        public const int USERLEVEL_02_ALWAYS_HIDDEN_FOR_DD = 2;
        public const int USERLEVEL_03_EXPERIENCED = 3;
        public const int USERLEVEL_04_SIMULATION = 4;
    }

    // The user levels, under the names the device model's files give them: 1 operator, 2 maintenance,
    // 3 expert, 4 service.
    public static class ValidityGroup { public const int User = 1; }
    public static class UserLevelDefinition { public const int UserLevel_Operator = 1, UserLevel_Maintenance = 2; }
    public static class ACCESS_USERLEVEL { public const int OPERATOR = 1, MAINTENANCE = 2; }
    public static class UserLevel { public const int UserLevel1 = 1, UserLevel2 = 2, UserLevel3 = 3, UserLevel4 = 4; }

    public static class APIEnums
    {
        public static class UserLevel { public const int BasicLevel = 1, Maintenance = 2, FieldServiceAndCommission = 2, AdvancedLevel = 3, HartSmartSupport = 4; }
    }

    public static class UpDownloadDatasetType { public const int DatasetParameter = 1; }

    public enum TextSupportState { UNIT, LABEL, HELP }

    /// <summary>The GUI item opens this module of the host.</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string module) { Module = module; }
        public string Module { get; }
    }

    /// <summary>The GUI item shows this menu.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu) { Menu = menu; }
        public string Menu { get; }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDVariableStyleAttribute(string style) { } }
    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDEditFormatAttribute(string format) { } }
    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDDisplayFormatAttribute(string format) { } }

    /// <summary>The value is taken over between the online and the offline dataset.</summary>
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }

    public class CommunicationIdentifierCDIAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationIdentifierCDIAttribute(int slot, int index, int subIndex, int minimum, int maximum, int length) { }
    }

    public abstract class EnumeratedListAttributeBase : DataObjectDecoratorAttributeBase, IEDDEnumerationList
    {
        protected EnumeratedListAttributeBase(System.Type providerType) { ProviderType = providerType; }

        public System.Type ProviderType { get; }

        public EnumItemsList GetList()
        {
            object provider = Activator.CreateInstance(ProviderType);
            if (provider is IEDDBitEnumerationListProvider bits) return bits.GetList();
            return ((IEDDEnumerationListProvider)provider).GetList();
        }
    }

    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase { public ConstantEDDEnumeratedListAttribute(System.Type providerType) : base(providerType) { } }
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase { public DynamicEDDEnumeratedListAttribute(System.Type providerType) : base(providerType) { } }
    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase { public ConstantEDDBitEnumeratedListAttribute(System.Type providerType) : base(providerType) { } }
    public class DynamicEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase { public DynamicEDDBitEnumeratedListAttribute(System.Type providerType) : base(providerType) { } }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>The user levels needed to read and to write the data object.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long readLevel) : this(readLevel, readLevel) { }
        public UserLevelAttribute(long readLevel, long writeLevel) { ReadLevel = readLevel; WriteLevel = writeLevel; }

        public long ReadLevel { get; }
        public long WriteLevel { get; }
    }

    /// <summary>The data object is valid from this user level on, read from the path given.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level) : this(level, null) { }
        public UserLevelValidityAttribute(long level, string userLevelPath) { Level = level; UserLevelPath = userLevelPath; }

        public long Level { get; }
        public string UserLevelPath { get; }
    }

    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(long dataset, string selectorPath) { Dataset = dataset; SelectorPath = selectorPath; }

        public long Dataset { get; }
        public string SelectorPath { get; }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(long size) { Size = size; }
        public long Size { get; }
    }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string format) { Format = format; }
        public string Format { get; }
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public string Style { get; }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess access) { Access = access; }
        public CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess Access { get; }
    }

    /// <summary>The class that lists a menu's items.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(System.Type listType) { ListType = listType; }
        public System.Type ListType { get; }
    }

    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Infrastructure
{
    public static class UserLevels { public const int Operator = 1, MaintenanceSpecialist = 2, Expert = 3; }
}

namespace CoDIA.Extension.DataTypes.CodiaDataTypes
{
    public static class UserLevelType { public const int Operator = 1, Maintenance = 2, Expert = 3; }
}

namespace CoDIA.Extension.EDDDataTypes
{
    public static class EDDMenuStyle
    {
        /// <summary>A menu that a plug-in of the host draws.</summary>
        public static string PLUGIN(params string[] plugin) { return "PLUGIN " + string.Join(" ", plugin); }
    }
}
