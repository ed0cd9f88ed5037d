using ApplicationBuilder.Common.Converters;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// Frequencies are typed into the property editor as text and converted to hertz.
    /// </summary>
    public class FrequencyEditingTests
    {
        [Fact]
        public void ANegativeFrequencyBecomesZero()
        {
            FrequencyToStringPropertyConverter converter = new FrequencyToStringPropertyConverter();

            Assert.Equal((ulong)1500, converter.ConvertToProperty("1.5 kHz"));
            Assert.Equal((ulong)0, converter.ConvertToProperty("-5 kHz"));
        }
    }
}
