/*
 * Drives the offline dataset through the host. xUnit builds a new instance of this class for every
 * test, so each test gets its own Program, and written values do not carry over between tests.
 * Values are written through a parameter's Write, which returns null on success or the refusing
 * rule's message. The tests then check values, units, labels, visibility and user-level gates.
 */
using System;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using DeviceModelHost;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Jobs 2 to 8 and 11 on the offline dataset, as the host builds it.</summary>
    public class OfflineDatasetTests
    {
        /// <summary>
        /// The host's text output is discarded; these tests read state from the parameter container
        /// instead.
        /// </summary>
        private readonly Program _host = new Program(new StringWriter());
        private readonly DatasetParameterContainer _p;

        public OfflineDatasetTests()
        {
            // The cast gives typed properties for each parameter; it throws if the host's
            // container is of another type.
            _p = (DatasetParameterContainer)_host.Parameters;
        }

        [Fact]
        public void DatasetBuildsEveryParameterWithItsDefaultAndRunsItsDependencies()
        {
            // Log.Errors is a static list shared by every test, so it is cleared before building a
            // Dataset whose construction must log nothing.
            Log.Errors.Clear();
            new Dataset();

            Assert.Empty(Log.Errors);
            Assert.True(_p.Children.OfType<ValueDataObject>().Count() > 740);
            // Only persistent parameters are required to still hold their default once
            // construction and its dependencies have run.
            Assert.All(_p.Children.OfType<ValueDataObject>().Where(v => v.IsPersistent), v => Assert.Equal(v.BoxedDefault, v.BoxedValue));
            Assert.Equal("PROMAG  ", _p.HO_Tag_1.Value);
            Assert.Equal("Temperature unit", _p.SU_Temperature_1.Label.Text);
        }

        [Fact]
        public void EnumerationListsItsChoicesAndCurrentItem()
        {
            Assert.Equal(new[] { "°C", "°F", "K", "°R" }, _p.SU_Temperature_1.Items.Select(i => i.Description.Text));
            Assert.Equal("°C", _p.SU_Temperature_1.GetCurrentItem().Description.Text);
            Assert.Contains("PT1000", _p.MID_TemperatureSensorType_1.Items.Select(i => i.Description.Text).First(t => t.Contains("1000")));
        }

        [Fact]
        public void WriteIsCheckedByTheParameterRule()
        {
            // A refused write leaves the value unchanged, as the check for the default 1 after the
            // three refusals shows.
            Assert.Contains("above the maximum", _p.CO_TauDamping_1.Write("1000"));
            Assert.Contains("not in the list", _p.SU_Temperature_1.Write("4711"));
            Assert.Contains("longer than 8", _p.HO_Tag_1.Write("TOOLONGTAG"));
            Assert.Equal(1f, _p.CO_TauDamping_1.Value);

            Assert.Null(_p.CO_TauDamping_1.Write("2.5"));
            Assert.Null(_p.HO_Tag_1.Write("FT-101"));
            Assert.Equal(2.5f, _p.CO_TauDamping_1.Value);
            Assert.Equal("FT-101", _p.HO_Tag_1.Value);
        }

        [Fact]
        public void UnitsFollowTheirSelectorAndOfflineValuesAreConverted()
        {
            Assert.Null(_p.SU_Temperature_1.Write("1002"));

            Assert.Equal("°F", _p.MIDHBTR_ElectronicTemperatureActual_1.Unit.Text);
            // The reference temperature is shown in the newly selected unit: 68 °F equals 20 °C,
            // checked to three decimal places.
            Assert.Equal(68f, _p.FLOW_ReferenceTemperature_1.Value, 3);
            Assert.Equal(1002, _p.SU_Temperature_1_Local.Value);
        }

        [Fact]
        public void ConfigurationDecidesVisibilityAndSelectableItems()
        {
            // At user level 4 the temperature unit starts hidden; writing code 582 to the sensor
            // type changes the configuration so that it becomes visible.
            _host.Execute("userlevel 4");
            Assert.False(_p.SU_Temperature_1.IsVisible);
            Assert.Null(_p.MID_TemperatureSensorType_1.Write("582"));

            Assert.True(_p.SU_Temperature_1.IsVisible);
        }

        [Fact]
        public void LockingStateMakesParametersReadOnly()
        {
            Assert.Contains("read-only", _p.STD_LockingState_1.Write("256"));
            // Assigning Value directly skips the rule that refused the Write just above.
            _p.STD_LockingState_1.Value = 256;   // as a dataset read from a locked device holds it

            Assert.False(_p.HO_Tag_1.IsDeviceWritable);
            Assert.Contains("read-only", _p.HO_Tag_1.Write("ABC"));
        }

        [Fact]
        public void LocalUserLevelFollowsTheHostUserAndGatesParameters()
        {
            _host.Execute("userlevel 1");
            Assert.Equal(1, _p.LocalUserLevel.Value);
            Assert.Contains("needs user level 2", _p.HO_Tag_1.Write("ABC"));

            _host.Execute("userlevel 3");
            Assert.Equal(3, _p.LocalUserLevel.Value);
            Assert.Null(_p.HO_Tag_1.Write("ABC"));
        }

        [Fact]
        public void SetDateTimePutsTheCurrentUtcTimeIntoTheDevice()
        {
            _host.Execute("run Local_SetSystemDateTimeUTC_1");

            // The accepted range allows up to five seconds between running the command and taking
            // the time for the check.
            Assert.InRange((long)_p.Dev_UTCTime_1.Value, DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 5, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        }
    }
}
