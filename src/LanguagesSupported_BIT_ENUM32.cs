/*
 * Describes which display languages a device reports as available, as a set of single-bit flags.
 * The nested enumeration assigns each of nineteen languages one power of two. GetList wraps each
 * flag in a BitEnumListItem with a running position and a localized label, and returns a new
 * BitEnumItemsList on each call with no shared state. A combined value is the bitwise OR of its
 * members' flags, and each language is tested on its own with a bitwise AND. The flags are
 * unrelated to the language selector's codes, so the two lists must be matched by language.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider for the bit-enumeration contract whose only member returns the flag list.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// List of languages that can be set
        /// </summary>
	public enum LanguagesSupported_BIT_ENUM32_List: uint
        {
            /// <summary>
            /// Every member is a distinct power of two, so no two languages share a bit. English
            /// and German together give 1 | 2 = 3, and testing 3 against 4 (Arabic) yields 0, which
            /// means Arabic is absent.
            /// </summary>
            LanguagesSupported_EnglishSupported                 = 1,
            LanguagesSupported_GermanSupported                  = 2,
            LanguagesSupported_ArabicSupported                  = 4,
            LanguagesSupported_ChineseSupported                 = 8,
            LanguagesSupported_CzechSupported                   = 16,
            LanguagesSupported_DutchSupported                   = 32,
            LanguagesSupported_FrenchSupported                  = 64,
            LanguagesSupported_IndonesianSupported              = 128,
            LanguagesSupported_ItalianSupported                 = 256,
            LanguagesSupported_JapaneseSupported                = 512,
            LanguagesSupported_KoreanSupported                  = 1024,
            LanguagesSupported_PolishSupported                  = 2048,
            /// <summary>
            /// Portuguese uses 65536 (bit 16) rather than the next power of two after Polish's
            /// 2048. Bit positions are independent of declaration order, so code must use the
            /// member and not infer the bit from where it stands.
            /// </summary>
            LanguagesSupported_PortugueseSupported              = 65536,
            LanguagesSupported_RussianSupported                 = 8192,
            LanguagesSupported_SpanishSupported                 = 16384,
            /// <summary>
            /// Swedish takes 1048576 (bit 20), the highest flag here, so all flags fit in the low
            /// 21 bits of the uint.
            /// </summary>
            LanguagesSupported_SwedishSupported                 = 1048576,
            LanguagesSupported_ThaiSupported                    = 32768,
            LanguagesSupported_TurkishSupported                 = 131072,
            LanguagesSupported_VietnameseSupported              = 524288
	}
        /// <summary>
        /// Positions run 0 to 18 in declaration order: English and German first, then the rest
        /// alphabetically by English name. The flag values do not follow that order, since position
        /// 12 is Portuguese with 65536 and position 13 is Russian with 8192. A consumer that maps
        /// bits to entries therefore has to read the second argument and cannot compute it as 1
        /// &lt;&lt; position.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each label takes the English language name as its key, an identifier string, the
            // language's own name as display text and the same description text. Keys such as
            // English match those in the selector list, but their identifier strings differ, so
            // the two labels are separate resources.
            return new BitEnumItemsList(
                new BitEnumListItem(
                    0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,
                    new LocalizedString("DeviceModelResources", "English", "28616d7c-5648-36f8-13ca-f0e7caa0fdb9", "English", "no description available")),
                new BitEnumListItem(
                    1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,
                    new LocalizedString("DeviceModelResources", "German", "3f707469-56bf-eff3-13c9-f3e9bb9ff8a3", "Deutsch", "no description available")),
                new BitEnumListItem(
                    2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,
                    new LocalizedString("DeviceModelResources", "Arabic", "594e5e79-40bf-eff3-13c9-f3e9bb9ff897", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(
                    3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,
                    new LocalizedString("DeviceModelResources", "Chinese", "205d717a-5245-33f8-13ca-f0e7caa0fdb7", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(
                    4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,
                    new LocalizedString("DeviceModelResources", "Czech", "5454650f-cce1-eaf3-12cc-f5daba9adcd2", "čeština (Czech)", "no description available")),
                new BitEnumListItem(
                    5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,
                    new LocalizedString("DeviceModelResources", "Dutch", "5e63650f-cce1-eaf3-12cc-f5daba9addce", "Nederlands", "no description available")),
                new BitEnumListItem(
                    6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,
                    new LocalizedString("DeviceModelResources", "French", "5956766d-4abf-eff3-13c9-f3e9bb9ff8a1", "Français", "no description available")),
                new BitEnumListItem(
                    7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,
                    new LocalizedString("DeviceModelResources", "Indonesian", "4854685e-4d44-5353-7621-604735aa0cd2", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(
                    8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,
                    new LocalizedString("DeviceModelResources", "Italian", "3261677c-443c-3cf8-13ca-f0e7caa0fdbd", "Italiano", "no description available")),
                new BitEnumListItem(
                    9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,
                    new LocalizedString("DeviceModelResources", "Japanese", "35465c85-404e-454a-7dca-f1e4c8affec3", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(
                    10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,
                    new LocalizedString("DeviceModelResources", "Korean", "53706469-56bf-eff3-13c9-f3e9bb9ff8ab", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(
                    11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,
                    new LocalizedString("DeviceModelResources", "Polish", "53646c8d-4abf-eff3-13c9-f3e9bb9ff8b5", "Polski", "no description available")),
                new BitEnumListItem(
                    12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,
                    new LocalizedString("DeviceModelResources", "Portuguese", "49626d6c-5054-546c-6f23-5c592caa0cd9", "Portuguesa", "no description available")),
                new BitEnumListItem(
                    13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,
                    new LocalizedString("DeviceModelResources", "Russian", "3c748083-443c-3cf8-13ca-f0e7caa0fdc6", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(
                    14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,
                    new LocalizedString("DeviceModelResources", "Spanish", "385d697e-5648-36f8-13ca-f0e7caa0fdc7", "Español", "no description available")),
                new BitEnumListItem(
                    15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported,
                    new LocalizedString("DeviceModelResources", "Swedish", "3f686374-5648-36f8-13ca-f0e7caa0fdc7", "Svenska", "no description available")),
                new BitEnumListItem(
                    16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,
                    new LocalizedString("DeviceModelResources", "Thai", "46ec03f9-eedc-eaf2-15ce-e6d9b58f02ca", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(
                    17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,
                    new LocalizedString("DeviceModelResources", "Turkish", "3e73777b-5648-36f8-13ca-f0e7caa0fdc8", "Türkçe", "no description available")),
                new BitEnumListItem(
                    18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,
                    new LocalizedString("DeviceModelResources", "Vietnamese", "43556d6b-443f-5465-691b-5c592caa0cdf", "tiếng Việt (Vietnamese)", "no description available")));
        }
    }
}
