/*
 * Finds every concrete enumeration and bit-enumeration list provider in the device model's
 * assembly by reflection and checks each one. Positions must count up from 0, and each code must
 * appear once. Where the assembly also has an enum named after the list plus "_List", each code
 * must be a member of it. Two facts pin a single item and check that a list built from an enum
 * yields that enum's names as labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The enumeration lists' rules: positions run from 0 without gaps, codes are the list's own.</summary>
    public class EnumerationListTests
    {
        /// <summary>
        /// Feeds the theory one row per provider, given by its simple type name. Abstract types are
        /// skipped because Activator cannot build them.
        /// </summary>
        public static IEnumerable<object[]> Providers()
        {
            return typeof(Dataset).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && (typeof(IEDDEnumerationListProvider).IsAssignableFrom(t) || typeof(IEDDBitEnumerationListProvider).IsAssignableFrom(t)))
                .Select(t => new object[] { t.Name });
        }

        private static IEnumListItem[] Items(string name)
        {
            // Single throws if two types in the assembly share the name, so provider names must be
            // unique there.
            object provider = Activator.CreateInstance(typeof(Dataset).Assembly.GetTypes().Single(t => t.Name == name));
            // The bit interface is tested first, so a type that implements both interfaces is read
            // through its bit list.
            return provider is IEDDBitEnumerationListProvider bits ? bits.GetList().ToArray() : ((IEDDEnumerationListProvider)provider).GetList().ToArray();
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void PositionsRunFromZeroAndCodesAreMembersOfTheListEnum(string name)
        {
            IEnumListItem[] items = Items(name);
            // SingleOrDefault returns null when no such enum exists, and then the membership check
            // below is skipped.
            Type codes = typeof(Dataset).Assembly.GetTypes().SingleOrDefault(t => t.IsEnum && t.Name == name + "_List");

            // Position must equal index: three items must carry positions 0, 1 and 2 in that
            // order.
            Assert.Equal(Enumerable.Range(0, items.Length), items.Select(i => i.Position));
            Assert.Equal(items.Length, items.Select(i => i.Value).Distinct().Count());
            if (codes != null)
                Assert.All(items, i => Assert.True(Enum.IsDefined(codes, Convert.ChangeType(i.Value, Enum.GetUnderlyingType(codes))), name + " " + i.Value));
        }

        [Fact]
        public void AnItemPairsItsPositionWithItsDeviceCodeAndLabel()
        {
            IEnumListItem conductivity = new DisplayInputSelector_ENUM16().GetList().ByPosition(3);

            Assert.Equal(1132u, conductivity.Value);
            Assert.Equal("Conductivity", conductivity.Description.Text);
        }

        [Fact]
        public void ListGivenAsLabelsAndCodesIsReadAsItems()
        {
            IEnumListItem[] items = Items(nameof(RemedyInformation_ENUM32));

            Assert.Equal(Enum.GetNames(typeof(RemedyInformation_ENUM32.RemedyInformation_ENUM32_List)).Length, items.Length);
            Assert.All(items, i => Assert.Equal(Enum.GetName(typeof(RemedyInformation_ENUM32.RemedyInformation_ENUM32_List), i.Value), i.Description.Text));
        }
    }
}
