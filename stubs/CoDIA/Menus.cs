// Stand-in for the device-integration framework: menus, images, wizards and the items a menu shows.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// A menu whose items may be switched off: the flags give each item's validity until its
    /// dependency sets it; a wizard's menu takes its steps from the sequence container named.
    /// </summary>
    public class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
    {
        public DynamicEDDMenuValueListAttribute(System.Type listType, bool[] validity, bool[] visibility = null) : base(listType) { Validity = validity; }
        public DynamicEDDMenuValueListAttribute(string sequenceContainer, System.Type listType) : base(listType) { SequenceContainer = sequenceContainer; }

        public bool[] Validity { get; }
        public string SequenceContainer { get; }
    }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceFile, string file) { File = file; }
        public string File { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>
    /// The image is shown while one of these parameters is selected: "Parameters.X" while the user is
    /// on X, "Parameters.X:code" while X holds that code.
    /// </summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] parameters) { Parameters = parameters; }
        public string[] Parameters { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>The dependency that decides which steps of a wizard are taken.</summary>
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string sequenceContainer, System.Type dependencyType, params string[] arguments) : base(dependencyType, arguments) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>An image; there are no image files here, so the host shows a blank placeholder.</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject(AttributesProvider attributes) : base(attributes) { }

        public string File { get { return Attr<ConstantEDDImagePathAttribute>()?.File; } }

        /// <summary>False while a parameter the image is selected by ("X:code") holds another code.</summary>
        public bool IsShown
        {
            get
            {
                string[] selectors = Attr<ParameterSelectedForVisibilityAttribute>()?.Parameters ?? new string[0];
                return selectors.All(selector =>
                {
                    string[] parts = selector.Split(':');
                    ValueDataObject parameter = Model?.Resolve(this, parts[0]) as ValueDataObject;
                    return parts.Length < 2 || parameter == null || Convert.ToUInt32(parameter.BoxedValue) == uint.Parse(parts[1]);
                });
            }
        }
    }

    /// <summary>A menu: its items come from the class its value list attribute names.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        private readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();

        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }

        public string Style { get { return Attr<ConstantEDDMenuStyleAttribute>()?.Style; } }

        /// <summary>The paths of the items, as the menu's item list gives them.</summary>
        public string[] ItemPaths
        {
            get
            {
                System.Type list = Attr<ConstantEDDMenuValueListAttribute>()?.ListType;
                return list == null ? new string[0] : ((IEDDMenuItemsListProvider)Activator.CreateInstance(list)).GetList().ToArray();
            }
        }

        /// <summary>The data objects the items name; an item that names nothing is left out.</summary>
        public IEnumerable<DataObjectBase> Items
        {
            get { return ItemPaths.Select(p => Model?.Resolve(this, p)).Where(i => i != null); }
        }

        /// <summary>Sets whether the item at this position of the menu is shown.</summary>
        public void SetItemValidity(int position, bool valid) { _validity[position] = valid; }

        public bool IsItemValid(int position)
        {
            bool valid;
            if (_validity.TryGetValue(position, out valid)) return valid;
            bool[] flags = (Attr<ConstantEDDMenuValueListAttribute>() as DynamicEDDMenuValueListAttribute)?.Validity;
            return flags == null || position >= flags.Length || flags[position];
        }

        internal override string State() { return base.State() + "|" + string.Join(",", _validity.OrderBy(v => v.Key).Select(v => v.Key + "=" + v.Value)); }
    }
}
