using System; namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Mark a factory as one that's used for unit testing purposes only
    /// </summary>
    public interface ITestFactoryInfo
    {
        /// <summary>
        /// True if this factory is intended to be used only for unit testing purposes. False if otherwise.
        /// </summary>
        bool IsTest { get; }
    }
}
