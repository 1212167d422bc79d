/*
 * Supplies the choices for a language selection parameter. The nested enumeration gives each of
 * nineteen languages a numeric code, and GetList turns those codes into an ordered list of
 * entries. Each entry pairs a running position, the code cast to uint and a localized label.
 * Nothing is cached or kept in fields, so every call to GetList builds a new list. These codes are
 * not the bit flags of the supported-languages list, so matching a selected language to a
 * supported flag must go by language, not by value or position.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the enumeration-list provider contract with a single method and no fields or
    /// constructors, so any instance returns an equal list.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Language of the HMI.
        /// </summary>
	public enum LanguageSelector_ENUM16_List: uint
        {
            /// <summary>
            /// Each member's value is the code the list reports for that language. GetList refers
            /// to members by name, so changing a value here changes what the list reports without
            /// editing GetList.
            /// </summary>
            LanguageSelector_English                            = 32888,
            LanguageSelector_German                             = 32920,
            LanguageSelector_French                             = 32917,
            LanguageSelector_Spanish                            = 33083,
            LanguageSelector_Italian                            = 32945,
            LanguageSelector_Dutch                              = 32881,
            LanguageSelector_Portuguese                         = 33027,
            LanguageSelector_Polish                             = 33026,
            LanguageSelector_Russian                            = 33062,
            LanguageSelector_Swedish                            = 1263,
            LanguageSelector_Turkish                            = 33166,
            LanguageSelector_Chinese                            = 32824,
            LanguageSelector_Japanese                           = 32946,
            LanguageSelector_Korean                             = 32948,
            LanguageSelector_Arabic                             = 32805,
            LanguageSelector_Indonesian                         = 33155,
            LanguageSelector_Thai                               = 33103,
            LanguageSelector_Vietnamese                         = 33120,
            /// <summary>
            /// Czech is both the last member and the last list entry, at position 18, so a language
            /// appended after it would take position 19.
            /// </summary>
            LanguageSelector_Czech                              = 32842
	}
        /// <summary>
        /// Builds the list in declaration order. The first EnumListItem argument is the position,
        /// running from 0 for English to 18 for Czech, and the second is the enum code, so German
        /// sits at position 1 with code 32920. Adding a language means adding a member above and an
        /// entry here, with the positions kept as a gap-free run.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every label names the same resource set, uses the English language name as its key
            // and carries its own identifier string. The readable text is the language's own name,
            // and some, such as Russian, Chinese or Czech, add the English name in parentheses.
            return new EnumItemsList(
                new EnumListItem(
                    0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English,
                    new LocalizedString("DeviceModelResources", "English", "e0f40d0f-b8c3-dfdf-02c8-f1db501ca87c", "English", "-")),
                new EnumListItem(
                    1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German,
                    new LocalizedString("DeviceModelResources", "German", "e1ec0806-a0e3-e3e5-f6cd-7e73501e9f87", "Deutsch", "-")),
                new EnumListItem(
                    2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French,
                    new LocalizedString("DeviceModelResources", "French", "e2ee0206-9ff0-d6e6-f8c7-7e73501dac7a", "Français", "-")),
                new EnumListItem(
                    3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish,
                    new LocalizedString("DeviceModelResources", "Spanish", "e2f40d0f-b8d1-e1d9-04c8-f1db502aaa76", "Español", "-")),
                new EnumListItem(
                    4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian,
                    new LocalizedString("DeviceModelResources", "Italian", "e0f4fa15-b8c7-e5d9-02c8-dfe15020ae76", "Italiano", "-")),
                new EnumListItem(
                    5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch,
                    new LocalizedString("DeviceModelResources", "Dutch", "d7f3f8ea-cef2-d4e0-955f-7e73501baf89", "Nederlands", "-")),
                new EnumListItem(
                    6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese,
                    new LocalizedString("DeviceModelResources", "Portuguese", "5c66011c-bef1-d6d7-e5ce-f0e7c58e1fec", "Portuguesa", "-")),
                new EnumListItem(
                    7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish,
                    new LocalizedString("DeviceModelResources", "Polish", "ddfe0206-a9ed-dde1-09c7-7e735027a981", "Polski", "-")),
                new EnumListItem(
                    8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian,
                    new LocalizedString("DeviceModelResources", "Russian", "e7f4fa15-b8d0-e6eb-09c8-dfe15029af88", "русский язык (Russian)", "-")),
                new EnumListItem(
                    9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish,
                    new LocalizedString("DeviceModelResources", "Swedish", "d8f40d0f-b8d1-e8dd-f9c8-f1db502ab17a", "Svenska", "-")),
                new EnumListItem(
                    10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish,
                    new LocalizedString("DeviceModelResources", "Turkish", "dff40d0f-b8d2-e6ea-01c8-f1db502baf87", "Türkçe", "no description available")),
                new EnumListItem(
                    11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese,
                    new LocalizedString("DeviceModelResources", "Chinese", "e2f00d0c-b8c1-d9e1-04c4-f1d8501aa27e", "中文 (Chinese)", "-")),
                new EnumListItem(
                    12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese,
                    new LocalizedString("DeviceModelResources", "Japanese", "d5f9fe1a-bedd-bbd9-06c0-ecd8c3869b85", "日本語 (Japanese)", "-")),
                new EnumListItem(
                    13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean,
                    new LocalizedString("DeviceModelResources", "Korean", "d9ec0806-a4ed-e3dd-f6cd-7e735022a987", "한국어 (Korean)", "-")),
                new EnumListItem(
                    14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic,
                    new LocalizedString("DeviceModelResources", "Arabic", "d6f4fc06-9af0-d2da-fec2-7e735018ac76", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem(
                    15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian,
                    new LocalizedString("DeviceModelResources", "Indonesian", "4568fe1a-c2df-dfd7-decd-e2e2be851ce2", "Bahasa Indonesia", "-")),
                new EnumListItem(
                    16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai,
                    new LocalizedString("DeviceModelResources", "Thai", "ddeaed0f-bae7-7178-955f-7e73502ba276", "ภาษาไทย (Thai)", "-")),
                new EnumListItem(
                    17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese,
                    new LocalizedString("DeviceModelResources", "Vietnamese", "5c5ffa14-bef1-d6d7-ebc8-e3e7be8e11df", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem(
                    18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech,
                    new LocalizedString("DeviceModelResources", "Czech", "d7f3f8e9-d3e3-d4e0-955f-7e73501ab47a", "čeština (Czech)", "-")));
        }
    }
}
