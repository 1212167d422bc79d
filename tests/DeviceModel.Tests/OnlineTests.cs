/*
 * Tests drive a host program through text commands and read what it prints from a shared
 * StringWriter. The constructor runs "online" first, and every test relies on it. Commands
 * starting with "device" change only the device side. "read", "set", "upload" and "download" move
 * values between the device, the online parameters and the offline dataset. xUnit builds a new
 * instance for each test, so no device or model state carries over between tests.
 */
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using DeviceModelHost;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Jobs 10 and 12 online: the device model and session on the HART device stand-in.</summary>
    public class OnlineTests
    {
        /// <summary>
        /// The host writes all of its output here. Run clears it before each command, so what Run
        /// returns is only that command's output.
        /// </summary>
        private readonly StringWriter _output = new StringWriter();
        private readonly Program _host;
        private readonly DatasetParameterContainer _p;

        public OnlineTests()
        {
            // The host gets this writer, which is why Run clears its buffer rather than replacing
            // the writer.
            _host = new Program(_output);
            _host.Execute("online");
            // The cast throws InvalidCastException if Parameters is not a
            // DatasetParameterContainer.
            _p = (DatasetParameterContainer)_host.Parameters;
        }

        /// <summary>
        /// Reads the raw value stored for the parameter's HART command, bypassing the model. Tests
        /// can then compare the device side with the model side.
        /// </summary>
        private object Device(ValueDataObject parameter) { return _host.Device.Device.Read(parameter.HartCommand); }

        private string Run(string command)
        {
            // Without this clear, each return would also hold the output of every earlier command.
            _output.GetStringBuilder().Clear();
            _host.Execute(command);
            return _output.ToString();
        }

        [Fact]
        public void OnlineModelReadsTheDeviceAndWritesBack()
        {
            Assert.IsType<OnlineDeviceModel>(_host.Model.Root);
            Run("device HO_Tag_1 ABC");
            // "device" changed only the device, so the model still holds the earlier tag, padded
            // with two spaces, until the read below.
            Assert.Equal("PROMAG  ", _p.HO_Tag_1.Value);
            Run("read HO_Tag_1");
            Assert.Equal("ABC", _p.HO_Tag_1.Value);

            Run("set HO_Tag_1 XYZ");
            Assert.Equal("XYZ", Device(_p.HO_Tag_1));
        }

        [Fact]
        public void SetDateTimeWritesTheCurrentUtcTimeIntoTheDevice()
        {
            Run("run Local_SetSystemDateTimeUTC_1");

            // The device value must fall in the last five seconds. For example, if now is 1000 s,
            // the accepted range is 995..1000.
            Assert.InRange(System.Convert.ToInt64(Device(_p.Dev_UTCTime_1)), System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 5, System.DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        }

        [Fact]
        public void LockedDeviceRefusesTheWrite()
        {
            Run("device STD_LockingState_1 512");
            // A bare "read" pulls the new locking state into the model before the write is tried.
            Run("read");

            Assert.Contains("read-only", Run("set HO_Tag_1 XYZ"));
            // The refused write left the device with its earlier tag.
            Assert.Equal("PROMAG  ", Device(_p.HO_Tag_1));
        }

        [Fact]
        public void UnitChangeReadsItsRefreshListAgain()
        {
            Run("device MID_ElectronicsTemperature_1 77");
            // No explicit read follows. The expected 77 in °F shows that the set alone reread the
            // temperature from the device.
            Run("set SU_Temperature_1 1002");

            Assert.Equal(77f, _p.MID_ElectronicsTemperature_1.Value);
            Assert.Equal("°F", _p.MID_ElectronicsTemperature_1.Unit.Text);
        }

        [Fact]
        public void OnlineOnlyRulesApply()
        {
            // The offline container is separate from _p, so the same parameter can carry different
            // values and rules online and offline.
            DatasetParameterContainer offline = (DatasetParameterContainer)_host.Dataset.Root.Find("Parameters");

            Assert.True(_p.Online_ChangeLoginCode_Button.IsDeviceWritable);
            Assert.False(offline.Online_ChangeLoginCode_Button.IsDeviceWritable);
        }

        [Fact]
        public void UploadFillsTheDatasetAndDownloadFillsTheDevice()
        {
            DatasetParameterContainer offline = (DatasetParameterContainer)_host.Dataset.Root.Find("Parameters");
            Run("device HO_Tag_1 ABC");
            Run("device SU_Temperature_1 1002");
            Run("device FLOW_ReferenceTemperature_1 68");

            // Upload copies device values into the offline dataset, for example tag ABC and
            // reference temperature 68.
            Assert.Contains("uploaded", Run("upload"));
            Assert.Equal("ABC", offline.HO_Tag_1.Value);
            Assert.Equal(68f, offline.FLOW_ReferenceTemperature_1.Value);

            offline.HO_Tag_1.Write("DEF");
            // Download writes the dataset into the device, and the next assertions also expect it
            // in the online model.
            Assert.Contains("downloaded", Run("download"));
            Assert.Equal("DEF", Device(_p.HO_Tag_1));
            Assert.Equal("DEF", _p.HO_Tag_1.Value);
        }

        [Fact]
        public void TransferRefusesAnIncompatibleDevice()
        {
            Run("device HO_RevDevice_1 2");

            // Both directions refuse, and the message names the revision.
            Assert.Contains("refused: device revision 2", Run("upload"));
            Assert.Contains("refused: device revision 2", Run("download"));
        }

        [Fact]
        public void OnlineMenusShowDeviceValuesEventsAndWizards()
        {
            // Log.Errors is reached through the type and so is not reset per instance. Clearing it
            // here lets the Empty check see only this test's errors.
            Log.Errors.Clear();
            Run("device HO_EventCategoryElecTempHigh_1 163");
            Run("read");
            string tree = Run("menu");

            Assert.Empty(Log.Errors);
            Assert.Contains("session:", tree);
            Assert.Contains("832Sensor electronics temperature too high (Online_832_Record_HO_EventCategoryElecTempHigh_1)", tree);
            Assert.Contains("Event category 832: 163 (Failure (F))", tree);
            Assert.Contains("[Start] shows menu Online_ChangeLoginCode_634535322_1736067739_1", tree);

            Run("device STD_ChangeLoginPasswordState_1 6");
            Run("read STD_ChangeLoginPasswordState_1");
            string wizard = Run("menu Online_ChangeLoginCode_634535322_1736067739_1");
            // With password state 6 read in, the wizard is expected to skip the define step and
            // show only the confirm step.
            Assert.DoesNotContain("Define Maintenance code: ", wizard);
            Assert.Contains("Confirm Maintenance code: ", wizard);
            Assert.Contains("step 11:", Run("menu Online_Commissioning20_653708675_1275191451_1"));
        }
    }
}
