/*
 * Checks the static OfflineUnitDependency.Convert on pairs of units within one quantity, comparing
 * to four decimal places. It also checks that an unknown unit leaves the value as given.
 */
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The factors the offline unit dependencies convert a dataset's values with.</summary>
    public class UnitConversionTests
    {
        [Theory]
        [InlineData(1, "m³/h", "l/min", 1000.0 / 60)]
        [InlineData(100, "°C", "°F", 212)]
        [InlineData(1, "gal/min (us)", "l/min", 3.785411784)]
        [InlineData(1, "lb/gal (us)", "kg/m³", 119.826427)]
        [InlineData(1, "bbl (us;oil)", "gal (us)", 42)]
        public void ConvertsBetweenUnitsOfOneQuantity(double value, string from, string to, double expected)
        {
            // Precision 4 compares after rounding to four decimals. For example, 1 m³/h gives
            // 16.6667 l/min, and 100 °C gives 212 °F, so an offset must be applied as well as a
            // factor.
            Assert.Equal(expected, OfflineUnitDependency.Convert(value, from, to), 4);
        }

        [Fact]
        public void UnknownUnitLeavesTheValue()
        {
            // "None" is not a known unit, so 5 comes back unchanged.
            Assert.Equal(5, OfflineUnitDependency.Convert(5, "None", "kg"));
        }
    }
}
