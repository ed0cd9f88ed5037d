namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A standard (not high drive) pin, in a crossbar or a standalone port bank.
    /// </summary>
    public interface IStandardPin : IPin
    {
    }
}
