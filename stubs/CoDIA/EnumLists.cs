// Stand-in for the device-integration framework: enumeration lists and their providers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Position { get; }
        uint Value { get; }
        LocalizedString Description { get; }
        LocalizedString Help { get; }
    }

    public interface IBitEnumListItem : IEnumListItem { }

    public class EnumListItem : IEnumListItem
    {
        public EnumListItem(int position, uint value, LocalizedString description)
        {
            Position = position;
            Value = value;
            Description = description;
        }

        public EnumListItem(int position, uint value, LocalizedString description, LocalizedString help)
            : this(position, value, description) { Help = help; }

        public EnumListItem(int position, uint value, LocalizedString description, LocalizedImage image)
            : this(position, value, description) { Image = image; }

        public EnumListItem(int position, uint value, LocalizedString description, LocalizedString help, LocalizedImage image)
            : this(position, value, description, help) { Image = image; }

        public int Position { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }
    }

    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int position, uint value, LocalizedString description) : base(position, value, description) { }
        public BitEnumListItem(int position, uint value, LocalizedString description, LocalizedString help) : base(position, value, description, help) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItemsList : IEnumerable<IEnumListItem>
    {
        private readonly IEnumListItem[] _items;

        public EnumItemsList(params IEnumListItem[] items) { _items = items ?? new IEnumListItem[0]; }

        public int Count { get { return _items.Length; } }

        /// <summary>The item with this device code, or null.</summary>
        public IEnumListItem ByValue(uint value) { return _items.FirstOrDefault(i => i.Value == value); }

        /// <summary>The item at this position of the list (the first argument of the item), or null.</summary>
        public IEnumListItem ByPosition(int position) { return _items.FirstOrDefault(i => i.Position == position); }

        public IEnumerator<IEnumListItem> GetEnumerator() { return ((IEnumerable<IEnumListItem>)_items).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The enumeration attribute that asks a provider for its list.</summary>
    public interface IEDDEnumerationList
    {
        System.Type ProviderType { get; }
    }

    /// <summary>
    /// Gives an enumeration's items, either as a list or as its labels and device codes.
    /// </summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList()
        {
            string[] texts = GetListStrings(null, false);
            uint[] values = GetListValueIntegers(null);
            return new EnumItemsList(values.Select((v, i) => (IEnumListItem)new EnumListItem(i, v,
                new LocalizedString("", texts[i], "", texts[i], ""))).ToArray());
        }

        string[] GetListStrings(IEDDEnumerationList attribute, bool abbreviation) { return GetList().Select(i => i.Description.Text).ToArray(); }

        uint[] GetListValueIntegers(IEDDEnumerationList attribute) { return GetList().Select(i => i.Value).ToArray(); }
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    /// <summary>A menu's items: the paths of their data objects, in the order shown.</summary>
    public class MenuItemsList : IEnumerable<string>
    {
        private readonly string[] _items;

        public MenuItemsList(params string[] items) { _items = items ?? new string[0]; }

        public int Count { get { return _items.Length; } }

        public IEnumerator<string> GetEnumerator() { return ((IEnumerable<string>)_items).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public interface IEDDMenuItemsListProvider
    {
        MenuItemsList GetList();
    }
}
