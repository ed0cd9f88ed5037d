/*
 * Clock node that takes several frequency providers as inputs and also provides a frequency.
 */
namespace ApplicationBuilder.Model
{
    public interface IClockSourceMux : IMultiFrequencyConsumer, IFrequencyProvider
    {
        void MigrateFrom(IClockSourceMux sourceMux);
    }
}
