/*
 * Checks the texts a host reads to recognize the device type: the report of the host's info
 * command, and the identity and language strings read from their providers directly.
 */
using System.IO;
using DeviceModelHost;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Job 1: the strings the host reads to identify the device type.</summary>
    public class IdentityTests
    {
        [Fact]
        public void HostShowsTheIdentityOfTheDeviceType()
        {
            StringWriter output = new StringWriter();
            // The host writes its report to the writer passed to the Program constructor, so the
            // StringWriter holds the whole info text.
            new Program(output).Execute("info");

            string text = output.ToString();
            Assert.Contains(":flow DD-Vers.:17-113-1-1", text);
            Assert.Contains("Version:            1.76.0.184", text);
        }

        [Fact]
        public void LanguagesAreLcidsWithSpanishTraditionalSortAddedAndSimplifiedChineseMapped()
        {
            string[] lcids = new SupportedLanguagesAsString().ToString().Split(',');

            // The list is comma-separated; the test expects 19 entries, the two given codes at
            // indexes 16 and 17, and "2052" at index 3.
            Assert.Equal(19, lcids.Length);
            Assert.Equal(new[] { "1034", "3082" }, new[] { lcids[16], lcids[17] });
            Assert.Equal("2052", lcids[3]);
        }

        [Fact]
        public void IdsAndClassificationAreTheConfiguredOnes()
        {
            Assert.Equal("flow", new ClassificationAsString().ToString());
            Assert.Equal("17", new ManufacturerIDAsString().ToString());
            Assert.Equal("113", new DeviceIdAsString().ToString());
            Assert.Equal("1", new DeviceRevisionAsString().ToString());
            Assert.Equal("", new NameMappingFile().ToString());
        }
    }
}
