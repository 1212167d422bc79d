// Stand-in for the device-integration framework: data objects built from their attributes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectDecoratorAttributeBase : Attribute { }

    /// <summary>A generator's slot number that some attributes carry; it changes nothing here.</summary>
    public enum Placeholder { }

    public class DataObjectBase
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        public DataObjectBase(AttributesProvider attributes)
        {
            Apply((attributes == null ? null : attributes()) ?? new DataObjectDecoratorAttributeBase[0]);
        }

        /// <summary>Takes the attributes: from the provider, or from the field when there is none.</summary>
        protected internal virtual void Apply(DataObjectDecoratorAttributeBase[] attributes)
        {
            Attributes = attributes;
            Label = Attr<ConstantLabelAttribute>()?.Text ?? Attr<DynamicLabelAttribute>()?.Text;
            Help = Attr<ConstantHelpAttribute>()?.Text;
            IsVisible = Attr<NotVisibleAttribute>() == null;
            IsPrintable = IsVisible && Attr<NotPrintableAttribute>() == null;
            DeviceReadableWritableAttribute access = Attr<DeviceReadableWritableAttribute>();
            IsDeviceWritable = access == null || access.Writable;
        }

        public DataObjectDecoratorAttributeBase[] Attributes { get; private set; }

        public T Attr<T>() where T : class { return Attributes.OfType<T>().FirstOrDefault(); }

        /// <summary>The field name under which the container holds this data object.</summary>
        public string Tag { get; internal set; }

        public DataObjectContainerBase Container { get; internal set; }

        /// <summary>The model this data object belongs to, once the host has built it.</summary>
        public DataObjectModel Model { get; internal set; }

        public string Path { get { return Container == null || Container.Container == null ? Tag : Container.Path + "." + Tag; } }

        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public bool IsVisible { get; set; }
        public bool IsPrintable { get; set; }
        public bool IsDeviceWritable { get; set; }

        /// <summary>Valid for the user level in force (UserLevelValidityAttribute).</summary>
        public bool IsValid { get { return Model == null || Model.IsValidForUser(this); } }

        /// <summary>What the dependencies of other data objects can see of this one.</summary>
        internal virtual string State()
        {
            return (Label?.Text) + "|" + IsVisible + IsPrintable + IsDeviceWritable;
        }

        protected void OnValueChanged()
        {
            if (Model != null) Model.Changed(this);
        }

        public override string ToString() { return Tag; }
    }

    /// <summary>A data object with a typed value, default, unit, range and rule.</summary>
    public abstract class ValueDataObject : DataObjectBase, IEnumerationDataObject
    {
        protected ValueDataObject(AttributesProvider attributes) : base(attributes) { }

        protected internal override void Apply(DataObjectDecoratorAttributeBase[] attributes)
        {
            base.Apply(attributes);
            Unit = Attr<ConstantUnitAttribute>()?.Text ?? Attr<DynamicUnitAttribute>()?.Text;
            RangeAttributeBase range = Attr<RangeAttributeBase>();
            if (range != null) { MinValue = range.Min; MaxValue = range.Max; }
            EnumeratedListAttributeBase list = Attr<EnumeratedListAttributeBase>();
            Items = list == null ? null : list.GetList();
            IsBitEnumeration = Items is BitEnumItemsList;
        }

        private HashSet<int> _invalidItems = new HashSet<int>();

        /// <summary>The enumeration list of an enumerated data object, or null.</summary>
        public EnumItemsList Items { get; private set; }
        public bool IsBitEnumeration { get; private set; }

        public EnumListItem GetCurrentItem() { return Items?.ByValue(System.Convert.ToUInt32(BoxedValue)) as EnumListItem; }

        /// <summary>Sets whether the item at this position of the list may be selected.</summary>
        public void SetItemValidity(int position, bool valid)
        {
            if (valid) _invalidItems.Remove(position); else _invalidItems.Add(position);
        }

        public bool IsItemValid(IEnumListItem item) { return !_invalidItems.Contains(item.Position); }

        public LocalizedString Unit { get; set; }
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }

        public CommunicationConfigHARTAttribute HartCommand { get { return Attr<CommunicationConfigHARTAttribute>(); } }
        public bool IsPersistent { get { return Attr<NotPersistentAttribute>() == null; } }
        public bool IsDeviceReadable { get { DeviceReadableWritableAttribute a = Attr<DeviceReadableWritableAttribute>(); return a == null || a.Readable; } }

        public abstract object BoxedValue { get; }
        public abstract object BoxedDefault { get; }

        /// <summary>Turns the text a user typed into a value of this data object's type.</summary>
        public abstract bool TryParse(string text, out object value);

        /// <summary>Sets the value without any check, as the framework does when it reads it from the device.</summary>
        public abstract void SetValue(object value);

        /// <summary>The value as the host shows it.</summary>
        public virtual string Display { get { return Format(BoxedValue); } }

        public virtual string Format(object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (Items == null) return text;
            uint code = System.Convert.ToUInt32(value);
            if (IsBitEnumeration)
                return "0x" + code.ToString("X") + " (" + string.Join(", ", Items.Where(i => i.Value != 0 && (code & i.Value) == i.Value).Select(i => i.Description.Text)) + ")";
            IEnumListItem item = Items.ByValue(code);
            return text + (item == null ? "" : " (" + item.Description + ")");
        }

        /// <summary>
        /// A user's write: refused when the data object is read-only or the value breaks its rule;
        /// returns the reason, or null when the value was taken.
        /// </summary>
        public string Write(string text)
        {
            object value;
            if (!TryParse(text, out value)) return "'" + text + "' is not a value of " + GetType().Name;
            return Write(value);
        }

        public string Write(object value)
        {
            if (!IsDeviceWritable) return Tag + " is read-only";
            if (Model != null && !Model.MayWrite(this)) return Tag + " needs user level " + Attr<UserLevelAttribute>().WriteLevel;
            string reason = Check(value);
            if (reason != null) return reason;
            SetValue(value);
            Model?.Connection?.Written(this);
            return null;
        }

        /// <summary>The reason the value breaks this data object's rule, or null.</summary>
        public string Check(object value)
        {
            ConstraintAttribute constraint = Attr<ConstraintAttribute>();
            if (constraint == null || constraint.RuleType == null) return null;
            ValidationRule rule = (ValidationRule)Activator.CreateInstance(constraint.RuleType);
            return rule.Validate(this, value, constraint.Arguments);
        }

        internal override string State()
        {
            return base.State() + "|" + Format(BoxedValue) + "|" + (Unit?.Text) + "|" + MinValue + "|" + MaxValue + "|" + string.Join(",", _invalidItems.OrderBy(i => i));
        }
    }

    public abstract class ValueDataObject<T> : ValueDataObject
    {
        private T _value;

        protected ValueDataObject(AttributesProvider attributes) : base(attributes) { }

        protected internal override void Apply(DataObjectDecoratorAttributeBase[] attributes)
        {
            base.Apply(attributes);
            DefaultAttributeBase def = Attr<DefaultAttributeBase>();
            if (def != null) Default = Convert<T>(def.Value);
            _value = Default;
        }

        public T Default { get; set; }

        public T Value
        {
            get { return _value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                OnValueChanged();
            }
        }

        public override object BoxedValue { get { return _value; } }
        public override object BoxedDefault { get { return Default; } }

        public override void SetValue(object value) { Value = Convert<T>(value); }

        public override bool TryParse(string text, out object value)
        {
            value = null;
            try
            {
                if (typeof(T) == typeof(string)) value = text;
                else if (typeof(T) == typeof(float)) value = float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                else if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) value = Convert<T>(ulong.Parse(text.Substring(2), NumberStyles.HexNumber));
                else value = Convert<T>(decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
                return true;
            }
            catch (FormatException) { return false; }
            catch (OverflowException) { return false; }
        }

        internal static TOut Convert<TOut>(object value)
        {
            if (value is TOut same) return same;
            if (typeof(TOut) == typeof(string))
            {
                object text = value is byte[] bytes ? System.Text.Encoding.ASCII.GetString(bytes).TrimEnd('\0') : System.Convert.ToString(value, CultureInfo.InvariantCulture);
                return (TOut)text;
            }
            return (TOut)System.Convert.ChangeType(value, typeof(TOut), CultureInfo.InvariantCulture);
        }
    }

    /// <summary>An enumeration: the value is the device code of one item of its list.</summary>
    public interface IEnumerationDataObject
    {
        EnumItemsList Items { get; }
        bool IsItemValid(IEnumListItem item);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public class U8DataObject : ValueDataObject<byte> { public U8DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class U16DataObject : ValueDataObject<ushort> { public U16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class U32DataObject : ValueDataObject<uint> { public U32DataObject(AttributesProvider attributes) : base(attributes) { } }
}
